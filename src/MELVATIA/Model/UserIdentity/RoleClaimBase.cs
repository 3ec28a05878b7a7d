using System.ComponentModel.DataAnnotations;
using System.Security.Claims;

namespace MELVATIA.Model.UserIdentity
{
    /// <summary>
    /// Represents an claim within an IdentityServer.
    /// </summary>
    /// <remarks>
    /// This class defines the contract version of the projection entity which may be inherited by other entities.
    /// </remarks>
    public class RoleClaimBase 
    {
        /// <summary>
        /// Stored role claim; ClaimType and ClaimValue are each required and at most 500
        /// characters.
        /// </summary>
        [Key]
        public int RoleClaimId { get; set; }
        public int RoleId { get; set; }
        [Required]
        [StringLength(500)] 
        public string ClaimType { get; set; }
        [Required]
        [StringLength(500)]
        public string ClaimValue { get; set; }

        /// <summary>
        /// Converts the <see cref="RoleClaim"/> instance to a <see cref="Claim"/> instance.
        /// </summary>
        /// <returns>A new <see cref="Claim"/> instance.</returns>
        /// <remarks>
        /// This method creates a new instance of <see cref="Claim"/> and initializes its type and value
        /// using the properties of the current <see cref="RoleClaim"/> instance.
        /// </remarks>
        public virtual Claim ToClaim()
        {
            // Claim's constructor throws on a null type or value, so this expects both to be set.
            return new Claim(ClaimType, ClaimValue);
        }
    }
}
