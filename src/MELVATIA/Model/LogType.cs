/*
 * Log type entity with the system logs of that type.
 */
using System.Collections.Generic;

namespace MELVATIA.Model;

public class LogType : LogTypeBase
{
    #region Navigation Properties 
    public virtual ICollection<SystemLog> SystemLogs { get; set; }
    #endregion
}
