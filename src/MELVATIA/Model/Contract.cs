/*
 * Persisted contract entity that adds audit fields and navigations to Project and ContractType to
 * the scalar columns from ContractBase, and is tagged for change tracking and audit logging.
 */
using System.ComponentModel.DataAnnotations.Schema;
using MELVATIA.Common.Attributes;
using MELVATIA.Common.Enums;
using MELVATIA.Common.OwnedTypes;

namespace MELVATIA.Model;

[EntityChangeTracker(EntityChangeTrackerObjectTypeEnum.Record)]
[AuditLog(LogTypeEnum.UpdateContract)]
public class Contract : ContractBase
{
    public AuditFields AuditFields { get; set; }

    #region Navigation Properties 
    [ForeignKey("ProjectId")] public virtual Project Project { get; set; }
    [ForeignKey("ContractTypeId")] public virtual ContractType ContractType { get; set;
    }
    #endregion
}
