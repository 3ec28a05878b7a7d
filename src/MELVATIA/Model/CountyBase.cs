/*
 * Scalar columns of a county: a key, a required name of up to 200 characters, an optional code of
 * up to 20, and a required governing district key.
 */
using System.ComponentModel.DataAnnotations;

namespace MELVATIA.Model;

public class CountyBase
{
    [Key]
    public int Id { get; set; }

    [Required]
    [StringLength(200, ErrorMessage = "{0} must be < {1} characters.")]
    public string Name { get; set; }
        
    [StringLength(20, ErrorMessage = "{0} must be < {1} characters.")]
    public string Code { get; set; }
    public int GoverningDistrictId { get; set; }
}
