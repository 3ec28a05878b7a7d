namespace MELVATIA.Common.Enums;

/// <summary>
/// Keys of ProjectActionType; the values are stored as numbers.
/// </summary>
public enum ProjectActionTypeEnum
{
}
