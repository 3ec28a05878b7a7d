/*
 * Entity Framework entity for a company-scoped work type lookup, with audit fields, change
 * tracking, and audit logging under the WorkTypeLookup log type.
 */
using System.ComponentModel.DataAnnotations.Schema;
using MELVATIA.Common.Enums;
using MELVATIA.Common.OwnedTypes;
using MELVATIA.Model.UserIdentity;
using MELVATIA.Common.Attributes;

namespace MELVATIA.Model
{
    [EntityChangeTracker(EntityChangeTrackerObjectTypeEnum.Default)]
    [AuditLog(LogTypeEnum.WorkTypeLookup)]
    public class WorkTypeLookup : WorkTypeLookupBase
    {
        public AuditFields AuditFields { get; set; }

        #region Entity Framework Projections

        /// <summary>
        /// WorkTypeId is nullable, so a lookup may be unmapped and this navigation then stays null.
        /// </summary>
        [ForeignKey("WorkTypeId")]
        public virtual WorkType WorkType { get; set; }

        [ForeignKey("CompanyId")]
        public virtual Company Company { get; set; }
        #endregion
    }
}
