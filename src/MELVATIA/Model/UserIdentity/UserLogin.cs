/*
 * External login record for a user: provider name, provider key and display name, each up to 2000
 * characters, with a navigation back to the owning User.
 */
using MELVATIA.Common.Attributes;
using MELVATIA.Common.Enums;
using MELVATIA.Common.OwnedTypes;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace MELVATIA.Model.UserIdentity
{
    public class UserLoginBase
    {
        [StringLength(2000)]
        public string LoginProvider { get; set; }

        [StringLength(2000)]
        public string ProviderKey { get; set; }

        [StringLength(2000)]
        public string ProviderDisplayName { get; set; }

        public int UserId { get; set; }
    }

    public class UserLogin : UserLoginBase
    {
        [ForeignKey("UserId")]
        public virtual User User { get; set; }
    }
}
