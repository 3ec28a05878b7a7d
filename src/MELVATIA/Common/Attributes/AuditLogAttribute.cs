using System;
using MELVATIA.Common.Enums;

namespace MELVATIA.Common.Attributes;

/// <summary>
/// Names the log type under which the audit layer records edits to the entity; it reads LogType by
/// reflection.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class AuditLogAttribute : Attribute
{
    public AuditLogAttribute(LogTypeEnum logType)
    {
        LogType = logType;
    }

    public LogTypeEnum LogType { get; }
}
