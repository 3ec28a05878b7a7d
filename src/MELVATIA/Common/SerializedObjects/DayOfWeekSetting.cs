using System.Collections.Generic;
using MELVATIA.Common.Interfaces;

namespace MELVATIA.Common.SerializedObjects;

/// <summary>
/// One weekday's working flag; ProjectData keeps one per weekday, by position.
/// </summary>
public class DayOfWeekSetting : IAssignable<DayOfWeekSetting>
{
    public bool IsActive { get; set; }

    public List<object> AssignFrom(DayOfWeekSetting from)
    {
        IsActive = from.IsActive;

        return null;
    }
}
