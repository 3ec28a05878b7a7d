/*
 * Join columns: the row's own key plus required goal and company keys.
 */
using System.ComponentModel.DataAnnotations;

namespace MELVATIA.Model;

public class MinorityParticipationGoalLookupBase
{
    [Key]
    public int MinorityParticipationGoalLookupId { get; set; }
    public int MinorityParticipationGoalId { get; set; }
    public int CompanyId { get; set; }
}
