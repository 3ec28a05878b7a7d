/*
 * Division entity under a subsidiary, tagged for change tracking and audit logging, optionally
 * classified by industry, with its projects and user assignments.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using MELVATIA.Common.Attributes;
using MELVATIA.Common.Enums;
using MELVATIA.Common.OwnedTypes;
using MELVATIA.Model.UserIdentity;

namespace MELVATIA.Model;

[EntityChangeTracker(EntityChangeTrackerObjectTypeEnum.Record)]
[AuditLog(LogTypeEnum.UpdateDivision)]
public class Division : DivisionBase
{
    public AuditFields AuditFields { get; set; }

    #region Navigation Properties 
    [ForeignKey("SubsidiaryId")]
    public virtual Subsidiary Subsidiary { get; set; }
    /// <summary>
    /// There is no ForeignKey attribute here; EF Core pairs this navigation by naming convention
    /// with IndustryClassificationId, which is nullable, so the classification is optional.
    /// </summary>
    public virtual IndustryClassification IndustryClassification { get; set; }
    [InverseProperty("Division")]
    public virtual ICollection<Project> Projects { get; set; }
    [InverseProperty("Division")]
    public virtual ICollection<UserDivision> UserDivisions { get; set; }
    #endregion
}
