/*
 * Cost code entity with audit fields and the lookups mapped to it; InverseProperty pairs that
 * collection with CostCodeLookup.CostCode.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using MELVATIA.Common.OwnedTypes;

namespace MELVATIA.Model;

public class CostCode : CostCodeBase
{
    public AuditFields AuditFields { get; set; }

    #region Navigation Properties
    [InverseProperty("CostCode")]
    public virtual ICollection<CostCodeLookup> CostCodeLookups { get; set; }
    #endregion
}
