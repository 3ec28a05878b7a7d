namespace MELVATIA.Common.Enums;

/// <summary>
/// Keys of ChangeLogStatusType; the values are stored as numbers.
/// </summary>
public enum ChangeLogStatusTypeEnum
{
}
