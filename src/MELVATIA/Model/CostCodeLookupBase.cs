/*
 * Scalar columns of a per-company cost code entry: an optional mapping to a CostCode, a name, a
 * short code, a sort order, a code type and two object-valued properties.
 */
using System.ComponentModel.DataAnnotations;
using MELVATIA.Common.OwnedTypes;
using MELVATIA.Model.Enums;
using MELVATIA.Model.SerializedObjects;

namespace MELVATIA.Model;

public class CostCodeLookupBase
{
    [Key]
    public int CostCodeLookupId { get; set; }
    /// <summary>
    /// Null leaves the entry unmapped; the Display name labels this value as the code it maps to.
    /// </summary>
    [Display(Name = "Cost Code Mapped To")]
    public int? CostCodeId { get; set; }

    [StringLength(200, ErrorMessage = "{0} must be < {1} characters.")]
    public string Name { get; set; }
        
    [Display(Name = "Cost Code")]
    [StringLength(20, ErrorMessage = "{0} must be < {1} characters.")]
    public string Code { get; set; }
    public int CompanyId { get; set; }
    public ChartSettings ChartSettings { get; set; }
    [Display(Name = "Sort Order")]
    public int? SortOrder { get; set; }
    public CodeTypeEnum CodeType { get; set; }
    public CostCodeLookupData Data { get; set; }
}
