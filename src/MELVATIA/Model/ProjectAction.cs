/*
 * Entity Framework entity for an action on a project. It adds audit fields and navigations to its
 * ProjectActionType and owning Project through the ids in ProjectActionBase.
 */
using MELVATIA.Common.OwnedTypes;
using MELVATIA.Model.UserIdentity;
using System.ComponentModel.DataAnnotations.Schema;
namespace MELVATIA.Model
{
    public class ProjectAction : ProjectActionBase
    {
        #region Entity Framework Projections

        public AuditFields AuditFields { get; set; }

        [ForeignKey("ProjectActionTypeId")]
        public virtual ProjectActionType ProjectActionType { get; set; }

        [ForeignKey("ProjectId")]
        public virtual Project Project { get; set; }

        #endregion
    }
}
