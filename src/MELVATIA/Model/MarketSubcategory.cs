/*
 * Market subcategory under a category through MarketCategoryId, with the projects assigned to it.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace MELVATIA.Model;

public class MarketSubcategory: MarketSubcategoryBase
{
    #region Navigation Properties 
    [ForeignKey("MarketCategoryId")]
    public virtual MarketCategory MarketCategory { get; set; }

    [InverseProperty("MarketSubcategory")]
    public virtual ICollection<Project> Projects { get; set; }
    #endregion
}
