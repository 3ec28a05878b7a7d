/*
 * Entity Framework entity for a system log entry. It maps CompanyId, UserId and LogTypeId from
 * SystemLogBase to Company, User and LogType navigations.
 */
using MELVATIA.Model.UserIdentity;
using System.ComponentModel.DataAnnotations.Schema;
using MELVATIA.Common;

namespace MELVATIA.Model
{
    /// <summary>
    /// Represents a system log entry.
    /// </summary>
    public class SystemLog : SystemLogBase
    {
        #region Relationship Mapping

        [ForeignKey("CompanyId")]
        public virtual Company Company { get; set; }

        [ForeignKey("UserId")]
        public virtual User User { get; set; }

        [ForeignKey("LogTypeId")]
        public virtual LogType LogType { get; set; }
        #endregion
    }
}
