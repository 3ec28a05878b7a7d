/*
 * Holds only the integer key of API log rows.
 */
using System.ComponentModel.DataAnnotations;

namespace MELVATIA.Common;

public class APILogBase
{
    [Key]
    public int APILogId { get; set; }
}
