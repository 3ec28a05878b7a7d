/*
 * Reads the audit attributes by reflection and checks what two entities declare.
 * ChangeLogStatusTypeLookup names both a log type and the UI object type.
 * MinorityParticipationGoal names only a log type, so asking for its EntityChangeTrackerAttribute
 * returns null.
 */
using System.Reflection;
using MELVATIA.Common.Attributes;
using MELVATIA.Common.Enums;
using Xunit;

namespace MELVATIA.Model.Tests;

public class AuditMetadataTests
{
    [Fact]
    public void EntitiesNameTheirLogAndObjectTypes()
    {
        Assert.Equal(LogTypeEnum.StatusTypeLookup, typeof(ChangeLogStatusTypeLookup).GetCustomAttribute<AuditLogAttribute>().LogType);
        Assert.Equal(EntityChangeTrackerObjectTypeEnum.UI, typeof(ChangeLogStatusTypeLookup).GetCustomAttribute<EntityChangeTrackerAttribute>().ObjectType);

        Assert.Equal(LogTypeEnum.UpdateMinorityParticipationGoal, typeof(MinorityParticipationGoal).GetCustomAttribute<AuditLogAttribute>().LogType);
        Assert.Null(typeof(MinorityParticipationGoal).GetCustomAttribute<EntityChangeTrackerAttribute>());
    }
}
