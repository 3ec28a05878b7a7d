using System.ComponentModel.DataAnnotations;
using MELVATIA.Common.Enums;

namespace MELVATIA.Common;

/// <summary>
/// The key columns that EntityChangeTracker's ForeignKey strings name.
/// </summary>
public class EntityChangeTrackerBase
{
    [Key]
    public int EntityChangeTrackerId { get; set; }

    public int CompanyId { get; set; }

    public int CreatedById { get; set; }

    /// <summary>
    /// Null when the change is not tied to a project or a change log.
    /// </summary>
    public int? ProjectId { get; set; }

    public int? ChangeLogId { get; set; }

    public EntityChangeTrackerObjectTypeEnum EntityChangeTrackerObjectTypeId { get; set; }

    public int EntityChangeTrackerTypeId { get; set; }
}
