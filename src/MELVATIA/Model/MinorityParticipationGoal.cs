/*
 * Minority participation goal entity with audit fields, tagged for audit logging but not for
 * change tracking.
 */
using MELVATIA.Common.Attributes;
using MELVATIA.Common.Enums;
using MELVATIA.Common.OwnedTypes;

namespace MELVATIA.Model;

[AuditLog(LogTypeEnum.UpdateMinorityParticipationGoal)]
public class MinorityParticipationGoal: MinorityParticipationGoalBase
{
    public AuditFields AuditFields { get; set; }
}
