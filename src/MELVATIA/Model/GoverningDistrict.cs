/*
 * Governing district entity linked through CountryId to its country.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace MELVATIA.Model;

public class GoverningDistrict: GoverningDistrictBase
{
    #region Navigation Properties 
    [ForeignKey("CountryId")]
    public virtual Country Country { get; set; }
    #endregion
}
