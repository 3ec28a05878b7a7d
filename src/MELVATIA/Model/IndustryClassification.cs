/*
 * Industry classification that forms a tree through ParentId and is referenced by divisions,
 * companies and subsidiaries.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace MELVATIA.Model;

public class IndustryClassification : IndustryClassificationBase
{
    #region Navigation Properties 
    /// <summary>
    /// A null ParentId marks a top-level entry; a row with ParentId 5 appears in the
    /// ChildIndustries of the row with Id 5.
    /// </summary>
    [ForeignKey("ParentId")]
    public virtual IndustryClassification ParentIndustry { get; set; }

    [InverseProperty("ParentIndustry")]
    public virtual ICollection<IndustryClassification> ChildIndustries { get; set; }

    [InverseProperty("IndustryClassification")]
    public virtual ICollection<Division> Divisions { get; set; }

    [InverseProperty("IndustryClassification")]
    public virtual ICollection<Company> Companies { get; set; }

    [InverseProperty("IndustryClassification")]
    public virtual ICollection<Subsidiary> Subsidiaries { get; set; }
    #endregion
}
