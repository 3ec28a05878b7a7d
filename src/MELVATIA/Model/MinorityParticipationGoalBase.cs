/*
 * Scalar columns of a minority participation goal: an enum category and type, a name of up to 200
 * characters with no Required attribute, and a private flag.
 */
using System.ComponentModel.DataAnnotations;
using MELVATIA.Model.Enums;

namespace MELVATIA.Model;

public class MinorityParticipationGoalBase
{
    [Key]
    public int MinorityParticipationGoalId { get; set; }
    [Display(Name = "Category")]
    public MinorityParticipationCategoryEnum CategoryId { get; set; }
    [Display(Name = "Type")]
    public MinorityParticipationGoalTypeEnum TypeId { get; set; }
    [Display(Name = "Name")]
    [StringLength(200, ErrorMessage = "{0} must be < {1} characters.")]
    public string Name { get; set; }
    public bool IsPrivate { get; set; }
}
