/*
 * Scalar columns of a file: a key, the owning company, an optional project, system and on-disk
 * flags, and where the file was uploaded from.
 */
using System.ComponentModel.DataAnnotations;
using MELVATIA.Model.Enums;

namespace MELVATIA.Model;

public class MELVATIAFileBase
{
    [Key]
    public int MELVATIAFileId { get; set; }
        
    public int CompanyId { get; set; }

    public int? ProjectId { get; set; }
        
    public bool IsSystem { get; set; }

    public bool IsOnDisk { get; set; }
        
    public UploadedFromEnum UploadedFrom { get; set; }
}
