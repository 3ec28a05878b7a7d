/*
 * Entity Framework entity for a project action type, adding audit fields to the key, name,
 * description and target module defined in ProjectActionTypeBase.
 */
using MELVATIA.Common.Enums;
using MELVATIA.Common.OwnedTypes;
using MELVATIA.Model.UserIdentity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace MELVATIA.Model
{
    public class ProjectActionType : ProjectActionTypeBase
    {
        #region Entity Framework Projections

        public AuditFields AuditFields { get; set; }

        #endregion Entity Framework Projections
    }
}
