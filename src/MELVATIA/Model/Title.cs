/*
 * Lookup row that pairs each TitleEnum value, used as the key, with a required display name of at
 * most 200 characters.
 */
using System.ComponentModel.DataAnnotations;
using MELVATIA.Common.OwnedTypes;
using MELVATIA.Model.Enums;

namespace MELVATIA.Model
{
    public class Title
    {
        #region Properties

        [Key]
        public TitleEnum TitleId { get; set; }

        [Required]
        [StringLength(200, ErrorMessage = "{0} must be < {1} characters.")]
        public string Name { get; set; }

        #endregion Properties
    }
}
