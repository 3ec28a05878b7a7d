/*
 * Scalar columns of a division with validation rules for the code, name and subsidiary.
 */
using System.ComponentModel.DataAnnotations;

namespace MELVATIA.Model;

public class DivisionBase
{
    [Key]
    public int Id { get; set; }

    [StringLength(20, ErrorMessage = "{0} must be < {1} characters.")]
    [Display(Name = "Division Code")]
    public string DivisionCode { get; set; }

    [Required]
    [StringLength(200, ErrorMessage = "{0} must be < {1} characters.")]
    [Display(Name = "Division Name")]
    public string Name { get; set; }

    /// <summary>
    /// SubsidiaryId defaults to 0, which fails this range check with "Subsidiary is required.", so
    /// an unset subsidiary is rejected.
    /// </summary>
    [Range(1, int.MaxValue, ErrorMessage = "Subsidiary is required.")]
    [Display(Name = "Subsidiary")]
    public int SubsidiaryId { get; set; }
    public int? IndustryClassificationId { get; set; }
}
