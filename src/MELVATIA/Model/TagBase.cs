/*
 * Columns for a tag: its key, the owning company, an optional project, and a required name of at
 * most 200 characters.
 */
using System.ComponentModel.DataAnnotations;
using MELVATIA.Common.Enums;

namespace MELVATIA.Model
{
    public class TagBase
    {
        #region Fields
        [Key]
        public int TagId { get; set; }

        public int CompanyId { get; set; }

        public int? ProjectId { get; set; }

        [Required(ErrorMessage = "{0} is required.")]
        [StringLength(200, ErrorMessage = "{0} must be < {1} characters.")]
        public string Name { get; set; }
        #endregion
    }
}
