/*
 * Two participation categories, business and workforce inclusion, numbered from one with display
 * names.
 */
using System.ComponentModel.DataAnnotations;

namespace MELVATIA.Model.Enums
{
    public enum MinorityParticipationCategoryEnum
    {
        [Display(Name = "Business Inclusion")]
        BusinessInclusion = 1,

        [Display(Name = "Workforce Inclusion")]
        WorkforceInclusion = 2,
    }
}
