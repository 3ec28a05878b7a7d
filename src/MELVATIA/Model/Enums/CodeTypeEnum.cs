/*
 * Byte-backed choice between a cost code and a labor code, each with a display name.
 */
using MELVATIA.Common.Enums;
using System.ComponentModel.DataAnnotations;

namespace MELVATIA.Model.Enums
{
    public enum CodeTypeEnum : byte
    {
        [Display(Name = "Cost Code")]
        CostCode = 0,

        [Display(Name = "Labor Code")]
        LaborCode = 10,
    }
}
