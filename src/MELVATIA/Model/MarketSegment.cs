/*
 * Top of the market hierarchy: a segment with its categories and the projects assigned to it
 * directly.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace MELVATIA.Model;

public class MarketSegment : MarketSegmentBase
{
    #region Navigation Properties 
    [InverseProperty("MarketSegment")]
    public virtual ICollection<MarketCategory> MarketCategories { get; set; }

    [InverseProperty("MarketSegment")]
    public virtual ICollection<Project> Projects { get; set; }
    #endregion
}
