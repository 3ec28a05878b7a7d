/*
 * Change-tracking record linking one entry to its company, creating user, project, object type,
 * change type and change log; each ForeignKey names the key property behind that navigation.
 */
using System.ComponentModel.DataAnnotations.Schema;
using MELVATIA.Common;
using MELVATIA.Model.UserIdentity;

namespace MELVATIA.Model;

public class EntityChangeTracker : EntityChangeTrackerBase
{
    #region Navigation Properties 
    [ForeignKey("CompanyId")]
    public virtual Company Company { get; set; }

    [ForeignKey("CreatedById")]
    public virtual User CreatedByUser { get; set; }

    [ForeignKey("ProjectId")]
    public virtual Project Project { get; set; }

    /// <summary>
    /// The object type and change type rows collect these records back through their ChangeTrackers
    /// and EntityChangeTrackers collections.
    /// </summary>
    [ForeignKey("EntityChangeTrackerObjectTypeId")]
    public virtual EntityChangeTrackerObjectType EntityChangeTrackerObjectType { get; set; }

    [ForeignKey("EntityChangeTrackerTypeId")]
    public virtual EntityChangeTrackerType EntityChangeTrackerType { get; set; }

    [ForeignKey("ChangeLogId")]
    public virtual ChangeLog ChangeLog { get; set; }
    #endregion
}
