/*
 * Pairs a user id with a job type stored as JobTypeEnum.
 */
using MELVATIA.Model.Enums;
using System.ComponentModel.DataAnnotations;

namespace MELVATIA.Model.UserIdentity
{
    public class UserJobTypeBase
    {
        public int UserId { get; set; }

        public JobTypeEnum JobTypeId { get; set; }
    }
}
