/*
 * Notification type columns keyed by NotificationTypeEnum with supplied ids; unlike the other
 * lookups here, Description is required as well.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using MELVATIA.Model.Enums;

namespace MELVATIA.Model;

public class NotificationTypeBase
{
    #region Properties
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public NotificationTypeEnum NotificationTypeId { get; set; }

    /// <summary>
    /// A missing value reports "Name is required.", because {0} takes the property name when no
    /// Display name is set.
    /// </summary>
    [Required(ErrorMessage = "{0} is required.")]
    [StringLength(200, ErrorMessage = "{0} must be < {1} characters.")]
    public string Name { get; set; }

    [Required(ErrorMessage = "{0} is required.")]
    [StringLength(2000, ErrorMessage = "{0} must be < {1} characters.")]
    public string Description { get; set; }
    #endregion
}
