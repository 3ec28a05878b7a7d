namespace MELVATIA.Common.Enums;

/// <summary>
/// ASTM2 codes held in CostCodeLookupData; the values are stored as numbers.
/// </summary>
public enum ASTM2CodeEnum
{
}
