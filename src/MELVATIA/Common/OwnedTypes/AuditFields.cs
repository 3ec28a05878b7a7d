namespace MELVATIA.Common.OwnedTypes;

/// <summary>
/// Audit data owned by an entity and stored on its row.
/// </summary>
public class AuditFields
{
}
