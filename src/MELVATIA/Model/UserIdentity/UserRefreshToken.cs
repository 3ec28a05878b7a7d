/*
 * Refresh token record for a user, with an expiry and optional impersonation ids that resolve to a
 * second User and to a Company.
 */
using MELVATIA.Common.Attributes;
using MELVATIA.Common.Enums;
using MELVATIA.Common.OwnedTypes;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace MELVATIA.Model.UserIdentity
{
    public class UserRefreshTokenBase
    {
        [Key]
        public int UserRefreshTokenId { get; set; }

        public int UserId { get; set; }

        [StringLength(100)]
        public string RefreshToken { get; set; }

        /// <summary>
        /// Plain DateTime, so the stored value carries no offset; callers must agree on its time
        /// zone.
        /// </summary>
        public DateTime ExpiresOnDateTime { get; set; }

        public int? ImpersonationUserId { get; set; }

        public int? ImpersonationCompanyId { get; set; }
    }

    public class UserRefreshToken : UserRefreshTokenBase
    {
        [ForeignKey("UserId")]
        public virtual User User { get; set; }

        [ForeignKey("ImpersonationCompanyId")]
        public virtual Company ImpersonationCompany { get; set; }

        /// <summary>
        /// Second key into User, so UserId and ImpersonationUserId each name their own navigation.
        /// </summary>
        [ForeignKey("ImpersonationUserId")]
        public virtual User ImpersonationUser { get; set; }
    }
}
