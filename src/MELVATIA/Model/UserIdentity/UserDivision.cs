/*
 * Audited, change-tracked link between a user and a division, with navigations resolved from the
 * inherited UserId and DivisionId.
 */
using MELVATIA.Common.Attributes;
using MELVATIA.Common.Enums;
using System.ComponentModel.DataAnnotations.Schema;

namespace MELVATIA.Model.UserIdentity
{
    [EntityChangeTracker(EntityChangeTrackerObjectTypeEnum.Main)]
    [AuditLog(LogTypeEnum.UserIdentityUserDivision)]
    public class UserDivision : UserDivisionBase
    {
        [ForeignKey("DivisionId")]
        public Division Division { get; set; }

        [ForeignKey("UserId")]
        public User User { get; set; }
    }
}
