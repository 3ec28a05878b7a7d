/*
 * Per-company cost code entry, tagged for change tracking and audit logging, that may map onto a
 * CostCode and collects the ChangeLogCostCode rows pointing back to it.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using MELVATIA.Common.Attributes;
using MELVATIA.Common.Enums;
using MELVATIA.Common.OwnedTypes;

namespace MELVATIA.Model;

[EntityChangeTracker(EntityChangeTrackerObjectTypeEnum.Record)]
[AuditLog(LogTypeEnum.UpdateCostCodeLookup)]
public class CostCodeLookup : CostCodeLookupBase
{
    public AuditFields AuditFields { get; set; }

    #region Navigation Properties 
    /// <summary>
    /// CostCodeId is nullable, so this navigation is null when the entry is not mapped.
    /// </summary>
    [ForeignKey("CostCodeId")] public virtual CostCode CostCode { get; set; }
    [ForeignKey("CompanyId")] public virtual Company Company { get; set; }
    [InverseProperty("CostCodeLookup")]
    public virtual ICollection<ChangeLogCostCode> ChangeLogCostCodes { get; set; }
    #endregion
}
