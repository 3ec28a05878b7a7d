/*
 * Scalar columns of a customer: a key, a required name of up to 200 characters, the owning
 * company, and the contact type as an enum.
 */
using System.ComponentModel.DataAnnotations;
using MELVATIA.Model.Enums;

namespace MELVATIA.Model;

public class CustomerBase
{
    [Key]
    public int Id { get; set; }
    [Required]
    [StringLength(200, ErrorMessage = "{0} must be < {1} characters.")]
    public string Name { get; set; }
    public int CompanyId { get; set; }
    public ContactTypeEnum ContactTypeId { get; set; }
}
