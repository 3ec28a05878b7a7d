/*
 * Two rate types, pending and included, numbered from one.
 */
namespace MELVATIA.Model.Enums
{
    public enum CompositeRateTypeEnum
    {
        Pending = 1,
        Included = 2,
    }
}
