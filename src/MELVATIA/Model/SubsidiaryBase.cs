/*
 * Columns for a subsidiary, to which Subsidiary adds its navigations, audit fields and audit
 * logging.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using MELVATIA.Common.Attributes;
using MELVATIA.Common.Enums;
using MELVATIA.Common.OwnedTypes;
using MELVATIA.Model.UserIdentity;

namespace MELVATIA.Model
{
    public class SubsidiaryBase
    {
        #region Fields

        [Key]
        public int Id { get; set; }

        [Display(Name = "Subsidiary Name")]
        [Required]
        [StringLength(200, ErrorMessage = "{0} must be < {1} characters.")]
        public string Name { get; set; }

        /// <summary>
        /// Non-nullable, so every subsidiary belongs to a company. IndustryClassificationId below
        /// may be null.
        /// </summary>
        public int CompanyId { get; set; }

        public int? IndustryClassificationId { get; set; }

        /// <summary>
        /// Optional short code of at most 20 characters. Its Display name fills {0}, so too long a
        /// value reports "Subsidiary Code must be &lt; 20 characters."
        /// </summary>
        [Display(Name = "Subsidiary Code")]
        [StringLength(20, ErrorMessage = "{0} must be < {1} characters.")]
        public string SubsidiaryCode { get; set; }
        #endregion
    }
}
