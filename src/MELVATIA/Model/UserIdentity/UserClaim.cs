/*
 * Stores one claim type and value per user and converts to and from System.Security.Claims.Claim.
 */
using MELVATIA.Common.Attributes;
using MELVATIA.Common.Enums;
using MELVATIA.Common.OwnedTypes;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Security.Claims;

namespace MELVATIA.Model.UserIdentity
{
    public class UserClaimBase
    {
        [Key]
        public int UserClaimId { get; set; }

        public int UserId { get; set; }

        [Required]
        [StringLength(500)]
        public string ClaimType { get; set; }

        [Required]
        [StringLength(500)]
        public string ClaimValue { get; set; }

        /// <summary>
        /// Builds a new Claim on each call with the two-argument constructor, so only type and
        /// value are set.
        /// </summary>
        public virtual Claim ToClaim() => new Claim(ClaimType, ClaimValue);
    }

    public class UserClaim : UserClaimBase
    {
        /// <summary>
        /// Copies only type and value; UserId must be set separately, and a null claim throws.
        /// </summary>
        public void InitializeFromClaim(Claim claim)
        {
            ClaimType = claim.Type;
            ClaimValue = claim.Value;
        }

        [ForeignKey("UserId")]
        public virtual User User { get; set; }
    }
}
