/*
 * The base class holds the user and subsidiary ids; the derived entity adds audit and
 * change-tracking attributes and navigations to both ends keyed by those ids.
 */
using MELVATIA.Common.Attributes;
using MELVATIA.Common.Enums;
using System.ComponentModel.DataAnnotations.Schema;

namespace MELVATIA.Model.UserIdentity
{
    public class UserSubsidiaryBase
    {
        public int UserId { get; set; }

        public int SubsidiaryId { get; set; }
    }

    [EntityChangeTracker(EntityChangeTrackerObjectTypeEnum.Main)]
    [AuditLog(LogTypeEnum.UserIdentityUserSubsidiary)]
    public class UserSubsidiary : UserSubsidiaryBase
    {
        [ForeignKey("SubsidiaryId")]
        public Subsidiary Subsidiary { get; set; }

        [ForeignKey("UserId")]
        public User User { get; set; }
    }
}
