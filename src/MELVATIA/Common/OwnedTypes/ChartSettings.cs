namespace MELVATIA.Common.OwnedTypes;

/// <summary>
/// Chart settings owned by a project or cost code lookup and stored on its row.
/// </summary>
public class ChartSettings
{
}
