/*
 * Columns for one project's result against a minority participation goal lookup.
 */
using System.ComponentModel.DataAnnotations;

namespace MELVATIA.Model
{
    public class ProjectMinorityParticipationGoalBase
    {
        [Key]
        public int ProjectMinorityParticipationGoalId { get; set; }

        public int ProjectId { get; set; }

        public int MinorityParticipationGoalLookupId { get; set; }

        /// <summary>
        /// Nullable, so a row may have no result. When set, 0 and 100 both pass validation and 101
        /// fails.
        /// </summary>
        [Range(0, 100, ErrorMessage = "{0} must be from {1} to {2}.")]
        public int? Result { get; set; }

        [StringLength(2000, ErrorMessage = "{0} must be < {1} characters.")]
        public string Other { get; set; }
    }
}
