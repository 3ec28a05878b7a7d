/*
 * Three status values, numbered one to three, without display names.
 */
namespace MELVATIA.Model.Enums
{
    public enum CompositeRateStatusEnum
    {
        IECR = 1,
        RECR = 2,
        CCR = 3,
    }
}
