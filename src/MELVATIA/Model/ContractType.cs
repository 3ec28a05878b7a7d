/*
 * Lookup of contract types referenced by Contract.ContractTypeId, with a required name of up to
 * 200 characters and a description of up to 2000.
 */
using System.ComponentModel.DataAnnotations;

namespace MELVATIA.Model;

public class ContractType
{
    public int Id { get; set; }

    [Required]
    [StringLength(200, ErrorMessage = "{0} must be < {1} characters.")]
    public string Name { get; set; }

    [StringLength(2000, ErrorMessage = "{0} must be < {1} characters.")]
    public string Description { get; set; }
}
