/*
 * Market category within a segment, with its subcategories and the projects assigned to it; the
 * hierarchy runs from segment to category to subcategory.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace MELVATIA.Model;

public class MarketCategory : MarketCategoryBase
{
    #region Navigation Properties 
    [ForeignKey("MarketSegmentId")]
    public virtual MarketSegment MarketSegment { get; set; }

    [InverseProperty("MarketCategory")]
    public virtual ICollection<Project> Projects { get; set; }

    [InverseProperty("MarketCategory")]
    public virtual ICollection<MarketSubcategory> MarketSubcategories { get; set; }
    #endregion
}
