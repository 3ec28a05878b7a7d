/*
 * Scalar columns of a market category: a name of up to 200 characters, a description of up to
 * 2000, and the required segment key.
 */
using System.ComponentModel.DataAnnotations;

namespace MELVATIA.Model;

public class MarketCategoryBase
{
    [Key]
    public int Id { get; set; }

    [Required]
    [StringLength(200, ErrorMessage = "{0} must be < {1} characters.")]
    public string Name { get; set; }

    [StringLength(2000, ErrorMessage = "{0} must be < {1} characters.")]
    public string Description { get; set; }
    public int MarketSegmentId { get; set; }
}
