namespace MELVATIA.Common.Enums;

/// <summary>
/// The object types that EntityChangeTracker attributes name; also the keys of
/// EntityChangeTrackerObjectType.
/// </summary>
public enum EntityChangeTrackerObjectTypeEnum
{
    Default,
    Main,
    Record,
    UI,
}
