/*
 * Address entity of a project, tagged for change tracking and audit logging, linked to optional
 * county, country and governing district rows.
 */
using System.ComponentModel.DataAnnotations.Schema;
using MELVATIA.Common.Attributes;
using MELVATIA.Common.Enums;
using MELVATIA.Common.OwnedTypes;

namespace MELVATIA.Model;

[EntityChangeTracker(EntityChangeTrackerObjectTypeEnum.Record)]
[AuditLog(LogTypeEnum.UpdateLocation)]
public class Location : LocationBase
{
    public AuditFields AuditFields { get; set; }

    #region Navigation Properties 
    [ForeignKey("CountyId")]
   
    public virtual County County { get; set; }

    [ForeignKey("CountryId")]
    public virtual Country Country { get; set; }

    [ForeignKey("GoverningDistrictId")]
    public virtual GoverningDistrict GoverningDistrict { get; set; }

    /// <summary>
    /// The foreign key property is ProjectRef rather than ProjectId, so it must be named here for
    /// EF Core to find it.
    /// </summary>
    [ForeignKey("ProjectRef")]
    public virtual Project Project { get; set; }
    #endregion
}
