/*
 * Entity Framework entity for a company's tag, with audit fields, change tracking, and audit
 * logging under the Tag log type.
 */
using MELVATIA.Common.Enums;
using MELVATIA.Common.OwnedTypes;
using MELVATIA.Common.Attributes;
using System.ComponentModel.DataAnnotations.Schema;
using MELVATIA.Model.UserIdentity;

namespace MELVATIA.Model
{
    /// <summary>
    /// A Tag Projection.
    /// </summary>
    [EntityChangeTracker(EntityChangeTrackerObjectTypeEnum.Default)]
    [AuditLog(LogTypeEnum.Tag)]
    public class Tag : TagBase
    {
        public AuditFields AuditFields { get; set; }

        [ForeignKey("CompanyId")]
        public virtual Company Company { get; set; }
        /// <summary>
        /// TagBase.ProjectId is nullable, so a tag need not belong to a project.
        /// </summary>
        [ForeignKey("ProjectId")]
        public virtual Project Project { get; set; }
    }
}
