using System;
using MELVATIA.Common.Enums;

namespace MELVATIA.Common.Attributes;

/// <summary>
/// Names the object type under which the change tracker records the entity; it reads ObjectType by
/// reflection.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class EntityChangeTrackerAttribute : Attribute
{
    public EntityChangeTrackerAttribute(EntityChangeTrackerObjectTypeEnum objectType)
    {
        ObjectType = objectType;
    }

    public EntityChangeTrackerObjectTypeEnum ObjectType { get; }
}
