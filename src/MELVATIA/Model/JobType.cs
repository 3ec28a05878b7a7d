/*
 * Job type entity with the UserJobType rows that reference it, paired through UserJobType.JobType.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using MELVATIA.Model.UserIdentity;

namespace MELVATIA.Model;

public class JobType : JobTypeBase
{
    #region Navigation Properties 
    [InverseProperty("JobType")]
    public virtual ICollection<UserJobType> UserJobTypes { get; set; }
    #endregion
}
