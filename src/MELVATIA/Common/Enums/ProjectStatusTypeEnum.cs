namespace MELVATIA.Common.Enums;

/// <summary>
/// Keys of ProjectStatusType; the values are stored as numbers.
/// </summary>
public enum ProjectStatusTypeEnum
{
}
