/*
 * Holds the country key. The database does not generate it, so every insert must set it.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace MELVATIA.Model;

public class CountryBase
{
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public int CountryId { get; set; }
}
