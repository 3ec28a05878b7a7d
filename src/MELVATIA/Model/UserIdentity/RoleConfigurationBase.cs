using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace MELVATIA.Model.UserIdentity
{
    /// <summary>
    /// Represents a role configuration.
    /// </summary>
    /// <remarks>
    /// This class defines the contract version of the projection entity which may be inherited by other entities.
    /// </remarks>
    public class RoleConfigurationBase
    {
        /// <summary>
        /// Named role configuration whose settings are held as a required string in Data.
        /// </summary>
        [Key]
        public int RoleConfigurationId { get; set; }
        [Required(ErrorMessage = "{0} is required.")]
        [StringLength(200, ErrorMessage = "{0} must be < {1} characters.")]
        public string Name { get; set; }
        /// <summary>
        /// Required but without a length limit, so Data can hold content of any size.
        /// </summary>
        [Required(ErrorMessage = "{0} is required.")]
        public string Data { get; set; }
    }
}
