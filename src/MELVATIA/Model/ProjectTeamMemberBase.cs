/*
 * Columns for one team assignment: project, user and job type, all non-nullable and so all
 * required.
 */
using MELVATIA.Model.Enums;
using System.ComponentModel.DataAnnotations;

namespace MELVATIA.Model
{
    public class ProjectTeamMemberBase
    {
        [Key]
        public int ProjectTeamMemberId { get; set; }
        public int ProjectId { get; set; }
        public int UserId { get; set; }
        public JobTypeEnum JobTypeId { get; set; }
    }
}
