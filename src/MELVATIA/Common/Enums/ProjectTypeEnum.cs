namespace MELVATIA.Common.Enums;

/// <summary>
/// Keys of ProjectType; ProjectTypeData holds the value as a byte.
/// </summary>
public enum ProjectTypeEnum : byte
{
}
