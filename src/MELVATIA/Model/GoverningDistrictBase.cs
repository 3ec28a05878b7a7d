/*
 * Scalar columns of a governing district: a supplied key, a country key, a required name of up to
 * 100 characters, and a code of up to 5.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace MELVATIA.Model;

public class GoverningDistrictBase
{
    #region Properties
    /// <summary>
    /// The key is not database-generated, so each insert must carry its id.
    /// </summary>
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public int GoverningDistrictId { get; set; }

    public int CountryId { get; set; }
    
    [StringLength(100)]
    [Required]
    public string Name { get; set; }

    [StringLength(5)]
    public string Code { get; set; }
    #endregion
}
