namespace MELVATIA.Common.Enums;

/// <summary>
/// The module that a project action type redirects to; stored as a number.
/// </summary>
public enum ModuleTypeEnum
{
}
