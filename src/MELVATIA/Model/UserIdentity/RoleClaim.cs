using System.ComponentModel.DataAnnotations.Schema;
using System.Security.Claims;

namespace MELVATIA.Model.UserIdentity
{
    /// <summary>
    /// Represents an claim within an IdentityServer.
    /// </summary>
    /// <remarks>
    /// This class defines the entity for a claim within an IdentityServer.
    /// </remarks>
    public class RoleClaim : RoleClaimBase
    {
        /// <summary>
        /// Binds the Role navigation to RoleId from the base class.
        /// </summary>
        [ForeignKey("RoleId")]
        public virtual Role Role { get; set; }
        
        /// <summary>
        /// Initializes the <see cref="RoleClaim"/> instance from the specified <see cref="Claim"/> object.
        /// </summary>
        /// <param name="other">The <see cref="Claim"/> object to copy the properties from.</param>
        /// <remarks>
        /// This method copies the <see cref="Claim.Type"/> and <see cref="Claim.Value"/> properties 
        /// from the specified <see cref="Claim"/> object to the current <see cref="RoleClaim"/> instance.
        /// </remarks>
        public void InitializeFromClaim(Claim other)
        {
            // A null claim leaves both fields null, and the Required checks then reject the row.
            ClaimType = other?.Type;
            ClaimValue = other?.Value;
        }
    }
}
