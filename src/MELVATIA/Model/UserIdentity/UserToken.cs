/*
 * Stores a named token value per user and login provider, with provider and value up to 2000
 * characters and name up to 1000, plus a navigation to the User.
 */
using MELVATIA.Common.Attributes;
using MELVATIA.Common.Enums;
using MELVATIA.Common.OwnedTypes;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace MELVATIA.Model.UserIdentity
{
    public class UserTokenBase
    {
        public int UserId { get; set; }

        [StringLength(2000)]
        public string LoginProvider { get; set; }

        [StringLength(1000)]
        public string Name { get; set; }

        [StringLength(2000)]
        public string Value { get; set; }
    }

    public class UserToken : UserTokenBase
    {
        [ForeignKey("UserId")]
        public virtual User User { get; set; }
    }
}
