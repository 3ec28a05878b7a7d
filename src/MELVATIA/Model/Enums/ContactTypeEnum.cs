/*
 * Byte-backed contact categories, from owner through subcontractor, numbered one to six, each with
 * a display name; zero matches no member.
 */
using MELVATIA.Common.Enums;
using System.ComponentModel.DataAnnotations;

namespace MELVATIA.Model.Enums
{
    public enum ContactTypeEnum : byte
    {
        [Display(Name = "Owner")]
        Owner = 1,

        [Display(Name = "General Contractor")]
        GeneralContractor = 2,

        [Display(Name = "Engineer")]
        Engineer = 3,

        [Display(Name = "Architect")]
        Architect = 4,

        [Display(Name = "Vendor")]
        Vendor = 5,

        [Display(Name = "Subcontractor ")]
        Subcontractor = 6,
    }
}
