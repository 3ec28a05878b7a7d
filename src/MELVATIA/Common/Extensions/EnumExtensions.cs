namespace MELVATIA.Common.Extensions;

/// <summary>
/// Holds the MELVATIA.Common.Extensions namespace that the serialized objects import; the model
/// calls none of its members.
/// </summary>
public static class EnumExtensions
{
}
