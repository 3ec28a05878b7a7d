/*
 * Entity Framework entity for a work type, with audit fields and the WorkTypeLookup rows that
 * point here. It is audit-logged under WorkType but not marked for change tracking.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using MELVATIA.Common.Enums;
using MELVATIA.Common.OwnedTypes;
using MELVATIA.Model.UserIdentity;
using MELVATIA.Common.Attributes;

namespace MELVATIA.Model
{
    [AuditLog(LogTypeEnum.WorkType)]
    public class WorkType : WorkTypeBase
    {
        #region Entity Framework Projections

        public AuditFields AuditFields { get; set; }

        [InverseProperty("WorkType")]
        public virtual ICollection<WorkTypeLookup> WorkTypeLookups { get; set; }


        #endregion
    }
}
