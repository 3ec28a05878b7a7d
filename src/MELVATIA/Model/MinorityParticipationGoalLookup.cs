/*
 * Links one company to one minority participation goal, is tagged for change tracking and audit
 * logging, and navigates to both sides through their key properties.
 */
using System.ComponentModel.DataAnnotations.Schema;
using MELVATIA.Common.Attributes;
using MELVATIA.Common.Enums;
using MELVATIA.Common.OwnedTypes;

namespace MELVATIA.Model;

[EntityChangeTracker(EntityChangeTrackerObjectTypeEnum.Record)]
[AuditLog(LogTypeEnum.UpdateMinorityParticipationGoalLookup)]
public class MinorityParticipationGoalLookup: MinorityParticipationGoalLookupBase
{
    public AuditFields AuditFields { get; set; }

    #region Navigation Properties 
    [ForeignKey("MinorityParticipationGoalId")] 
    public virtual MinorityParticipationGoal MinorityParticipationGoal { get; set; }
    [ForeignKey("CompanyId")] 
    public virtual Company Company { get; set; }
    #endregion
}
