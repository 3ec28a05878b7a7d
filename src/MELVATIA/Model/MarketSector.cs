/*
 * Market sector with an int key and a required name of at most 200 characters.
 */
using System.ComponentModel.DataAnnotations;

namespace MELVATIA.Model;

public class MarketSector
{
    [Key]
    public int Id { get; set; }

    [Required]
    [StringLength(200, ErrorMessage = "{0} must be < {1} characters.")]
    public string Name { get; set; }
}
