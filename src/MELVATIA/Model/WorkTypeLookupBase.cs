/*
 * Columns for a work type lookup: its key, owning company, an optional name of at most 200
 * characters, and an optional mapped work type.
 */
using System.ComponentModel.DataAnnotations;

namespace MELVATIA.Model
{
    public class WorkTypeLookupBase
    {
        [Key]
        public int WorkTypeLookupId { get; set; }

        /// <summary>
        /// A null value leaves the lookup unmapped.
        /// </summary>
        [Display(Name = "Work Type Mapped To")]
        public int? WorkTypeId { get; set; }

        [StringLength(200, ErrorMessage = "{0} must be < {1} characters.")]
        [Display(Name = "Name")]
        public string Name { get; set; }
        
        public int CompanyId { get; set; }
    }
}
