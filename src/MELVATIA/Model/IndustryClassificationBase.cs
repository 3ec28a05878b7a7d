/*
 * Scalar columns of an industry classification: a key, a required code of up to 20 characters, a
 * required title of up to 200, and an optional parent key.
 */
using System.ComponentModel.DataAnnotations;

namespace MELVATIA.Model;

public class IndustryClassificationBase
{
    [Key]
    public int Id { get; set; }

    [Required]
    [StringLength(20, ErrorMessage = "{0} must be < {1} characters.")]
    public string Code { get; set; }

    [Required]
    [StringLength(200, ErrorMessage = "{0} must be < {1} characters.")]
    public string Title { get; set; }
    public int? ParentId { get; set; }
}
