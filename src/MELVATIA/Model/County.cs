/*
 * County entity linked through GoverningDistrictId to its governing district.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace MELVATIA.Model;

public class County: CountyBase
{
    #region Navigation Properties 
    [ForeignKey("GoverningDistrictId")]
    public virtual GoverningDistrict GoverningDistrict { get; set; }
    #endregion
}
