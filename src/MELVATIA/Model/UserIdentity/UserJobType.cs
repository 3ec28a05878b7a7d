/*
 * Audited, change-tracked link between a user and a job type, navigating through the inherited
 * UserId and enum-typed JobTypeId.
 */
using MELVATIA.Common.Attributes;
using MELVATIA.Common.Enums;
using System.ComponentModel.DataAnnotations.Schema;

namespace MELVATIA.Model.UserIdentity
{
    [EntityChangeTracker(EntityChangeTrackerObjectTypeEnum.Main)]
    [AuditLog(LogTypeEnum.UserIdentityUserJobType)]
    public class UserJobType : UserJobTypeBase
    {
        [ForeignKey("JobTypeId")]
        public JobType JobType { get; set; }

        [ForeignKey("UserId")]
        public User User { get; set; }
    }
}
