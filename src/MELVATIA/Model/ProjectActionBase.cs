/*
 * Columns for a project action: its type and project, a required target URL, a due date, and
 * optional completion data.
 */
using System;
using System.ComponentModel.DataAnnotations;
using MELVATIA.Common.Enums;

namespace MELVATIA.Model
{
    public class ProjectActionBase
    {
        #region Fields

        [Key]
        public int ProjectActionId { get; set; }

        /// <summary>
        /// Typed as the enum, which matches the ProjectActionType key, so the foreign key holds the
        /// enum's value.
        /// </summary>
        public ProjectActionTypeEnum ProjectActionTypeId { get; set; }

        public int ProjectId { get; set; }

        [Required]
        [StringLength(2000, ErrorMessage = "{0} must be < {1} characters.")]
        public string Url { get; set; }

        public DateTime DueDate { get; set; }

        /// <summary>
        /// Both completion fields are nullable and stay null until set.
        /// </summary>
        public DateTime? DateComplete { get; set; }

        public int? CompletedById { get; set; }

        #endregion
    }
}
