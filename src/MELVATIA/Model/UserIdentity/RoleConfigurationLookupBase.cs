/*
 * Column fields of the role configuration lookup: an integer key, a name up to 200 characters, an
 * optional configuration id, a required company id and a free-form Data string.
 */
using System.ComponentModel.DataAnnotations;

namespace MELVATIA.Model.UserIdentity
{
    public class RoleConfigurationLookupBase
    {
        [Key]
        public int RoleConfigurationLookupId { get; set; }

        [Display(Name = "Name")]
        [StringLength(200, ErrorMessage = "{0} must be < {1} characters.")]
        public string Name { get; set; }

        [Display(Name = "Role Configuration")]
        public int? RoleConfigurationId { get; set; }

        [Display(Name = "Company")]
        public int CompanyId { get; set; }

        public string Data { get; set; }
    }
}
