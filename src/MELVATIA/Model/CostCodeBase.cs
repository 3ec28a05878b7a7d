/*
 * Scalar columns of a cost code: an int key, a required name of at most 200 characters, a lock
 * flag and a code type.
 */
using System.ComponentModel.DataAnnotations;
using MELVATIA.Model.Enums;

namespace MELVATIA.Model;

public class CostCodeBase
{
    [Key]
    public int CostCodeId { get; set; }

    [Required]
    [StringLength(200, ErrorMessage = "{0} must be < {1} characters.")]
    public string Name { get; set; }
    public bool IsLocked { get; set; }
    public CodeTypeEnum CodeType { get; set; }
}
