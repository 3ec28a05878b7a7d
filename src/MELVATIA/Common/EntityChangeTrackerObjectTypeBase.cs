using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using MELVATIA.Common.Enums;

namespace MELVATIA.Common;

public class EntityChangeTrackerObjectTypeBase
{
    /// <summary>
    /// Keyed by the EntityChangeTrackerObjectTypeEnum values, supplied on insert.
    /// </summary>
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public EntityChangeTrackerObjectTypeEnum EntityChangeTrackerObjectTypeId { get; set; }
}
