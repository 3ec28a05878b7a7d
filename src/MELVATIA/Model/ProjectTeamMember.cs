/*
 * Entity Framework entity placing a User on a Project in a JobType, with audit fields. Its
 * attributes register it for change tracking and for audit logging under the ProjectTeam log type.
 */
using MELVATIA.Common.Enums;
using MELVATIA.Common.Attributes;
using MELVATIA.Common.OwnedTypes;
using MELVATIA.Model.UserIdentity;
using System.ComponentModel.DataAnnotations.Schema;

namespace MELVATIA.Model
{
    [EntityChangeTracker(EntityChangeTrackerObjectTypeEnum.Default)]
    [AuditLog(LogTypeEnum.ProjectTeam)]
    public class ProjectTeamMember : ProjectTeamMemberBase
    {
        public AuditFields AuditFields { get; set; }

        [ForeignKey("ProjectId")]
        public virtual Project Project { get; set; }
        [ForeignKey("UserId")]
        public virtual User User { get; set; }
        [ForeignKey("JobTypeId")]
        public virtual JobType JobType { get; set; }
    }
}
