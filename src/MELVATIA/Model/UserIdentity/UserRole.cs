/*
 * Audited, change-tracked link from a user to a role by integer ids, with navigations to both ends
 * keyed by the inherited UserId and RoleId.
 */
using MELVATIA.Common.Attributes;
using MELVATIA.Common.Enums;
using System.ComponentModel.DataAnnotations.Schema;

namespace MELVATIA.Model.UserIdentity
{
    public class UserRoleBase
    {
        public int UserId { get; set; }

        public int RoleId { get; set; }
    }

    [EntityChangeTracker(EntityChangeTrackerObjectTypeEnum.Main)]
    [AuditLog(LogTypeEnum.UserIdentityUserRole)]
    public class UserRole : UserRoleBase
    {
        [ForeignKey("UserId")]
        public virtual User User { get; set; }

        [ForeignKey("RoleId")]
        public virtual Role Role { get; set; }
    }
}
