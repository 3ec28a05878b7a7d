/*
 * Columns recording one span during which a project held a given status.
 */
using System;
using System.ComponentModel.DataAnnotations;
using MELVATIA.Common.Enums;

namespace MELVATIA.Model
{
    public class ProjectStatusHistoryBase
    {
        [Key]
        public int ProjectStatusHistoryId { get; set; }

        [Required]
        public int ProjectId { get; set; }
        
        [Required]
        public ProjectStatusTypeEnum ProjectStatusTypeId { get; set; }
        
        [Required]
        public DateTimeOffset StatusTypeStartDateTime { get; set; }
        
        /// <summary>
        /// Nullable, unlike the required start, so a row may carry a start without an end.
        /// </summary>
        public DateTimeOffset? StatusTypeEndDateTime { get; set; }
    }
}
