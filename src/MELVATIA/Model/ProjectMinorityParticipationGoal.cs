/*
 * Entity Framework entity linking a project to a minority participation goal lookup, with audit
 * fields. Its attributes register it for change tracking and for audit logging under the
 * ProjectMinorityParticipationGoals log type.
 */
using MELVATIA.Common.Enums;
using MELVATIA.Common.Attributes;
using MELVATIA.Common.OwnedTypes;
using MELVATIA.Model.UserIdentity;
using System.ComponentModel.DataAnnotations.Schema;

namespace MELVATIA.Model
{
    [EntityChangeTracker(EntityChangeTrackerObjectTypeEnum.Default)]
    [AuditLog(LogTypeEnum.ProjectMinorityParticipationGoals)]
    public class ProjectMinorityParticipationGoal : ProjectMinorityParticipationGoalBase
    {
        public AuditFields AuditFields { get; set; }

        #region Entity Framework Projections

        /// <summary>
        /// Both ids are non-nullable, so each row needs a project and a lookup.
        /// </summary>
        [ForeignKey("ProjectId")]
        public virtual Project Project { get; set; }

        [ForeignKey("MinorityParticipationGoalLookupId")]
        public virtual MinorityParticipationGoalLookup MinorityParticipationGoalLookup { get; set; }

        #endregion
    }
}
