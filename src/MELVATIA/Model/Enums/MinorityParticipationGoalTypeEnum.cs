/*
 * Two goal types, general and other, numbered from one.
 */
using System.ComponentModel.DataAnnotations;

namespace MELVATIA.Model.Enums
{
    public enum MinorityParticipationGoalTypeEnum
    {
        [Display(Name = "General")]
        General = 1,

        [Display(Name = "Other")]
        Other = 2,
    }
}
