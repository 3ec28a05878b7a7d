using MELVATIA.Common.Enums;
using MELVATIA.Common.OwnedTypes;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using MELVATIA.Common.Attributes;

namespace MELVATIA.Model.UserIdentity
{
    /// <summary>
    /// Represents a role configuration.
    /// </summary>
    /// <remarks>
    /// This class defines the entity version of the projection entity which may be inherited by other entities.
    /// </remarks>
    [AuditLog(LogTypeEnum.RoleConfiguration)]
    public class RoleConfiguration : RoleConfigurationBase
    {
        /// <summary>
        /// Configurations are audited under the RoleConfiguration log type.
        /// </summary>
        public AuditFields AuditFields { get; set; }

        /// <summary>
        /// Not virtual, so lazy loading cannot fill this collection and it has to be loaded
        /// explicitly.
        /// </summary>
        public ICollection<RoleConfigurationLookup> RoleConfigurationLookups { get; set; }

    }
}
