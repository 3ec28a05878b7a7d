/*
 * Holds only the integer key of change tracker type rows.
 */
using System.ComponentModel.DataAnnotations;

namespace MELVATIA.Common;

public class EntityChangeTrackerTypeBase
{
    [Key]
    public int EntityChangeTrackerTypeId { get; set; }
}
