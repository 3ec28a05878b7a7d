/*
 * Ids for a project–tag link, with an optional ChangeLogId.
 */
using System.ComponentModel.DataAnnotations;
using MELVATIA.Common.Enums;

namespace MELVATIA.Model
{
    public class ProjectTagBase
    {
        public int TagId { get; set; }

        public int ProjectId { get; set; }

        public int? ChangeLogId { get; set; }
    }
}
