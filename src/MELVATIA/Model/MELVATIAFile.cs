/*
 * File entity of a company and optionally a project, tagged for change tracking and audit logging,
 * carrying a document object and audit fields.
 */
using System.ComponentModel.DataAnnotations.Schema;
using MELVATIA.Common.Attributes;
using MELVATIA.Common.Enums;
using MELVATIA.Common.OwnedTypes;

namespace MELVATIA.Model;

[EntityChangeTracker(EntityChangeTrackerObjectTypeEnum.Record)]
[AuditLog(LogTypeEnum.UpdateDcifile)]
public class MELVATIAFile : MELVATIAFileBase
{
    public DocumentObj Document { get; set; }

    public AuditFields AuditFields { get; set; }

    #region Navigation Properties 
    [ForeignKey("CompanyId")]

    public virtual Company Company { get; set; }
    /// <summary>
    /// ProjectId is nullable, so a file can exist with no project.
    /// </summary>
    [ForeignKey("ProjectId")]

    public virtual Project Project { get; set; }
    #endregion
}
