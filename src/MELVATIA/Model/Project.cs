/*
 * Entity Framework entity for a project. ProjectBase supplies the scalar columns and foreign-key
 * ids, and this class maps each id to its navigation and lists the child rows that point back. The
 * class attributes mark it for change tracking and for audit logging under the ProjectInformation
 * log type. The collections are populated by Entity Framework when they are loaded, for example
 * through Include.
 */
using MELVATIA.Common.OwnedTypes;
using MELVATIA.Model.UserIdentity;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using MELVATIA.Common.Enums;
using MELVATIA.Common.Attributes;

namespace MELVATIA.Model
{
    [EntityChangeTracker(EntityChangeTrackerObjectTypeEnum.Default)]
    [AuditLog(LogTypeEnum.ProjectInformation)]
    public class Project : ProjectBase
    {
        #region Entity Framework Projections

        public AuditFields AuditFields { get; set; }

        /// <summary>
        /// Self-reference: ParentId is nullable, so a top-level project has no parent.
        /// ChildProjects is the inverse side, so a project with ParentId 5 appears in project 5's
        /// ChildProjects.
        /// </summary>
        [ForeignKey("ParentId")]
        public virtual Project ParentProject { get; set; }

        [InverseProperty("ParentProject")]
        public virtual ICollection<Project> ChildProjects { get; set; }

        [ForeignKey("MarketSectorId")]
        public virtual MarketSector MarketSector { get; set; }

        [ForeignKey("DivisionId")]
        public virtual Division Division { get; set; }

        [ForeignKey("SubsidiaryId")]
        public virtual Subsidiary Subsidiary { get; set; }

        [ForeignKey("ProjectStatusTypeId")]
        public virtual ProjectStatusType ProjectStatusType { get; set; }

        /// <summary>
        /// Two navigations target ProjectStatusType, so each one names its own foreign key to keep
        /// the current-status and previous-status relationships apart. PreviousProjectStatusTypeId
        /// is nullable, so this link is optional.
        /// </summary>
        [ForeignKey("PreviousProjectStatusTypeId")]
        public virtual ProjectStatusType PreviousProjectStatusType { get; set; }

        [ForeignKey("MarketSegmentId")]
        public virtual MarketSegment MarketSegment { get; set; }

        [ForeignKey("MarketCategoryId")]
        public virtual MarketCategory MarketCategory { get; set; }

        [ForeignKey("MarketSubcategoryId")]
        public virtual MarketSubcategory MarketSubcategory { get; set; }

        [ForeignKey("CompanyId")]
        public virtual Company Company { get; set; }

        [ForeignKey("CustomerId")]
        public virtual Customer Customer { get; set; }

        [InverseProperty("Project")]
        public virtual ICollection<Contract> Contracts { get; set; }

        [InverseProperty("Project")]
        public virtual ICollection<ContactCard> ContactCards { get; set; }

        [InverseProperty("Project")]
        public virtual ICollection<ProjectTeamMember> ProjectTeamMembers { get; set; }

        [InverseProperty("Project")]
        public virtual ICollection<ChangeLog> ChangeLogs { get; set; }

        [InverseProperty("Project")]
        public virtual ICollection<ProjectStatusHistory> ProjectStatusHistories { get; set; }

        [InverseProperty("Project")]
        public virtual ICollection<ProjectMinorityParticipationGoal> ProjectMinorityParticipationGoals { get; set; }

        /// <summary>
        /// Location carries no ForeignKey or InverseProperty attribute, so its relationship comes
        /// from Entity Framework convention or fluent configuration.
        /// </summary>
        public virtual Location Location { get; set; }

        [InverseProperty("Project")]
        public virtual ICollection<ProjectAction> ProjectActions { get; set; }

        [InverseProperty("Project")]
        public virtual ICollection<ProjectTag> ProjectTags { get; set; }

        /// <summary>
        /// Tags are reached in two ways: ProjectTags goes through a join entity, while Tags holds
        /// Tag rows whose own nullable ProjectId names this project.
        /// </summary>
        [InverseProperty("Project")]
        public virtual ICollection<Tag> Tags { get; set; }

        [InverseProperty("Project")]
        public virtual ICollection<CompositeRate> CompositeRates { get; set; }

        #endregion
    }
}
