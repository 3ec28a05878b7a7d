/*
 * Columns for a work type: the database key and a required name of at most 200 characters.
 */
using System.ComponentModel.DataAnnotations;

namespace MELVATIA.Model
{
    public class WorkTypeBase
    {
        #region Fields

        [Key]
        public int WorkTypeId { get; set; }

        [Required]
        [StringLength(200, ErrorMessage = "{0} must be < {1} characters.")]
        public string Name { get; set; }

        #endregion
    }
}
