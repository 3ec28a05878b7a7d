/*
 * Named role configuration record for a company, audited and change-tracked, linking to an
 * optional RoleConfiguration and to the users that point back through
 * User.RoleConfigurationLookup.
 */
using MELVATIA.Common.Attributes;
using MELVATIA.Common.Enums;
using MELVATIA.Common.OwnedTypes;
using System.ComponentModel.DataAnnotations.Schema;
using System.Collections.Generic;

namespace MELVATIA.Model.UserIdentity
{
    [EntityChangeTracker(EntityChangeTrackerObjectTypeEnum.Main)]
    [AuditLog(LogTypeEnum.UserIdentityRoleConfigurationLookup)]
    public class RoleConfigurationLookup : RoleConfigurationLookupBase
    {
        public AuditFields AuditFields { get; set; }

        /// <summary>
        /// Keyed by the nullable RoleConfigurationId, so this navigation may be empty.
        /// </summary>
        [ForeignKey("RoleConfigurationId")]
        public RoleConfiguration RoleConfiguration { get; set; }

        [ForeignKey("CompanyId")]
        public Company Company { get; set; }

        [InverseProperty("RoleConfigurationLookup")]
        public ICollection<User> Users { get; set; }
    }
}
