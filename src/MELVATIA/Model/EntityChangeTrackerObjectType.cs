/*
 * Object-type row whose ChangeTrackers collection pairs by convention with
 * EntityChangeTracker.EntityChangeTrackerObjectType.
 */
using System.Collections.Generic;
using MELVATIA.Common;

namespace MELVATIA.Model;

public class EntityChangeTrackerObjectType : EntityChangeTrackerObjectTypeBase
{
    #region Navigation Properties 
    public virtual ICollection<EntityChangeTracker> ChangeTrackers { get; set; }
    #endregion
}
