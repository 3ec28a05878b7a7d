/*
 * Byte-backed job functions numbered one to six, with display names; UserJobTypeBase types its
 * JobTypeId with this enum, so these numbers are what each user job type holds.
 */
using MELVATIA.Common.Enums;
using System.ComponentModel.DataAnnotations;

namespace MELVATIA.Model.Enums
{
    public enum JobTypeEnum : byte
    {
        [Display(Name = "Lead Estimator")]
        LeadEstimator = 1,

        [Display(Name = "Lead Project Manager")]
        LeadProjectManager = 2,

        [Display(Name = "Estimator")]
        Estimator = 3, 

        [Display(Name = "Project Manager")]
        ProjectManager = 4,

        [Display(Name = "Project Coordinator")]
        ProjectCoordinator = 5,

        [Display(Name = "Field Leader")]
        FieldLeader = 6,
    }
}
