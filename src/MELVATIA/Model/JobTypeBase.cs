/*
 * Job type columns keyed by JobTypeEnum with no database-generated value, so each row is inserted
 * with its enum value as the id.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using MELVATIA.Model.Enums;

namespace MELVATIA.Model;

public class JobTypeBase
{
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public JobTypeEnum JobTypeId { get; set; }

    [Required]
    [StringLength(200, ErrorMessage = "{0} must be < {1} characters.")]
    public string Name { get; set; }
}
