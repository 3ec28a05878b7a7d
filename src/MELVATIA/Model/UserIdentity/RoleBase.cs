using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Security.Claims;

namespace MELVATIA.Model.UserIdentity
{
    /// <summary>
    /// Represents a role in the system.
    /// </summary>
    /// <remarks>
    /// This class defines the contract version of the Role entity in the system.
    /// It serves as a base class that can be inherited by other entities.
    /// </remarks>
    public class RoleBase
    {
        /// <summary>
        /// Gets or sets the unique identifier for the role.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int RoleId { get; set; }

        /// <summary>
        /// Gets or sets the name of the role.
        /// </summary>
        [StringLength(200, ErrorMessage = "{0} must be < {1} characters.")]
        [Required(ErrorMessage = "{0} is required.")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the short name of the role.
        /// </summary>
        [StringLength(50, ErrorMessage = "{0} must be < {1} characters.")]
        public string ShortName { get; set; }

        /// <summary>
        /// Gets or sets the normalized name of the role.
        /// </summary>
        [StringLength(200, ErrorMessage = "{0} must be < {1} characters.")]
        public string NormalizedName { get; set; }

        /// <summary>
        /// Gets or sets the type of the role.
        /// </summary>
        [StringLength(50, ErrorMessage = "{0} must be < {1} characters.")]
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets the category of the role.
        /// </summary>
        [StringLength(50, ErrorMessage = "{0} must be < {1} characters.")]
        public string Category { get; set; }

        /// <summary>
        /// Gets or sets the subcategory of the role.
        /// </summary>
        [StringLength(50, ErrorMessage = "{0} must be < {1} characters.")]
        public string Subcategory { get; set; }

        /// <summary>
        /// Gets or sets the level of the role.
        /// </summary>
        public int Level { get; set; }

        /// <summary>
        /// Gets or sets the data associated with the role.
        /// </summary>
        [Column(TypeName = "nvarchar(max)")]
        public string Data { get; set; }

        /// <summary>
        /// Gets or sets the concurrency stamp for the role.
        /// </summary>
        [StringLength(50, ErrorMessage = "{0} must be < {1} characters.")]
        public string ConcurrencyStamp { get; set; } = Guid.NewGuid().ToString();
    }
}
