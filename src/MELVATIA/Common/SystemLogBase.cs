using System.ComponentModel.DataAnnotations;
using MELVATIA.Common.Enums;

namespace MELVATIA.Common;

/// <summary>
/// The key columns that SystemLog's ForeignKey strings name.
/// </summary>
public class SystemLogBase
{
    [Key]
    public int SystemLogId { get; set; }

    /// <summary>
    /// Null for an entry that no company or user made.
    /// </summary>
    public int? CompanyId { get; set; }

    public int? UserId { get; set; }

    public LogTypeEnum LogTypeId { get; set; }
}
