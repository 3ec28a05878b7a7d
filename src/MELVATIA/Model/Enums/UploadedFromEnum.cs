namespace MELVATIA.Model.Enums
{
    /// <summary>
    /// Where a MELVATIAFile was uploaded from; stored as a number.
    /// </summary>
    public enum UploadedFromEnum
    {
    }
}
