/*
 * Holds the two integer ids joining one user to one division.
 */
using MELVATIA.Common.Attributes;
using MELVATIA.Common.Enums;
using System.ComponentModel.DataAnnotations.Schema;

namespace MELVATIA.Model.UserIdentity
{
    public class UserDivisionBase
    {
        public int UserId { get; set; }

        public int DivisionId { get; set; }
    }
}
