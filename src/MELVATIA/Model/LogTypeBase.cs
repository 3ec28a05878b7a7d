/*
 * Log type columns keyed by LogTypeEnum, with the id supplied rather than generated by the
 * database, and a required name of at most 200 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using MELVATIA.Common.Enums;

namespace MELVATIA.Model;

public class LogTypeBase
{
    #region Properties
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public LogTypeEnum LogTypeId { get; set; }

    [Required]
    [StringLength(200)]
    public string Name { get; set; }
    #endregion
}
