/*
 * Entity Framework entity for a status-history row, linked to its Project by ProjectId.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace MELVATIA.Model
{
    public class ProjectStatusHistory : ProjectStatusHistoryBase
    {
        [ForeignKey("ProjectId")]
        public virtual Project Project { get; set; }
    }
}
