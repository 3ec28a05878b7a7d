using MELVATIA.Common.Enums;
using MELVATIA.Common.OwnedTypes;
using MELVATIA.Model.UserIdentity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace MELVATIA.Model
{
    /// <summary>
    /// Lookup table keyed by enum value.
    /// </summary>
    public class ProjectActionTypeBase
    {
        #region Properties

        /// <summary>
        /// DatabaseGeneratedOption.None means rows are inserted with explicit ids that must match
        /// ProjectActionTypeEnum.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public ProjectActionTypeEnum ProjectActionTypeId { get; set; }

        [Required]
        [StringLength(200, ErrorMessage = "{0} must be < {1} characters.")]
        public string Name { get; set; }

        [Required]
        [StringLength(2000, ErrorMessage = "{0} must be < {1} characters.")]
        public string Description { get; set; }

        /// <summary>
        /// Indicates which module this ActionType redirects to.
        /// This is used when the user clicks the hyperlink for the Action
        /// </summary>
        public ModuleTypeEnum BaseUrlModuleType { get; set; }

        #endregion
    }
}
