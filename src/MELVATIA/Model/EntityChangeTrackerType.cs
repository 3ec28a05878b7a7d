/*
 * Change-type row whose EntityChangeTrackers collection pairs by convention with
 * EntityChangeTracker.EntityChangeTrackerType.
 */
using System.Collections.Generic;
using MELVATIA.Common;

namespace MELVATIA.Model;

public class EntityChangeTrackerType : EntityChangeTrackerTypeBase
{
    #region Navigation Properties 
    public virtual ICollection<EntityChangeTracker> EntityChangeTrackers { get; set; }
    #endregion
}
