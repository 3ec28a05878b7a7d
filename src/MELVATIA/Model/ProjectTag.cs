/*
 * Entity Framework join entity tying a Tag to a Project. It is marked for change tracking and for
 * audit logging under the ProjectTag log type.
 */
using MELVATIA.Common.Enums;
using MELVATIA.Common.Attributes;
using MELVATIA.Common.OwnedTypes;
using MELVATIA.Model.UserIdentity;
using System.ComponentModel.DataAnnotations.Schema;

namespace MELVATIA.Model
{
    [EntityChangeTracker(EntityChangeTrackerObjectTypeEnum.Default)]
    [AuditLog(LogTypeEnum.ProjectTag)]
    public class ProjectTag : ProjectTagBase
    {
        [ForeignKey("TagId")]
        public virtual Tag Tag { get; set; }
        [ForeignKey("ProjectId")]
        public virtual Project Project { get; set; }
        /// <summary>
        /// ChangeLogId is nullable, so a tag link may exist without a change log entry.
        /// </summary>
        [ForeignKey("ChangeLogId")]
        public virtual ChangeLog ChangeLog { get; set; }
    }
}
