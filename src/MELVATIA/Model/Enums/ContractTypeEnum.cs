/*
 * Byte-backed contract pricing kinds, numbered one to five, each with a readable display name;
 * zero matches none of them.
 */
using System.ComponentModel.DataAnnotations;

namespace MELVATIA.Model.Enums
{
    public enum ContractTypeEnum : byte
    {
        [Display(Name = "Lump-Sum")]
        LumpSum = 1,

        [Display(Name = "Time and Material")]
        TimeAndMaterial = 2,

        [Display(Name = "Cost-Plus")]
        CostPlus = 3,

        [Display(Name = "Unit Price")]
        UnitPrice = 4,

        [Display(Name = "Guaranteed Maximum Price")]
        GuaranteedMaximumPrice = 5,
    }
}
