namespace MELVATIA.Common.OwnedTypes;

/// <summary>
/// Document details owned by a MELVATIAFile and stored on its row.
/// </summary>
public class DocumentObj
{
}
