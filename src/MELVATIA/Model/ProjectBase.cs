/*
 * Scalar columns and foreign-key ids for a project, which Project maps to navigations.
 * Non-nullable ids such as DivisionId, SubsidiaryId, CompanyId, CustomerId and ProjectStatusTypeId
 * are required links, while nullable ones such as MarketSectorId and ParentId are optional. Data
 * and ChartSettings hold typed objects alongside the plain columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using MELVATIA.Common.Attributes;
using MELVATIA.Common.Enums;
using MELVATIA.Common.OwnedTypes;
using MELVATIA.Model.SerializedObjects;

namespace MELVATIA.Model
{
    public class ProjectBase
    {
        #region Fields

        [Key]
        public int Id { get; set; }

        [Required]
        [StringLength(200, ErrorMessage = "{0} must be < {1} characters.")]
        public string Name { get; set; }

        [StringLength(2000, ErrorMessage = "{0} must be < {1} characters.")]
        public string Description { get; set; }

        [StringLength(200, ErrorMessage = "{0} must be < {1} characters.")]
        public string ProjectNumber { get; set; }

        public bool? IsMinorityParticipationGoal { get; set; }

        /// <summary>
        /// The Jpac-prefixed values are nullable, so an unset value stays null rather than zero.
        /// JpacProjectNotInJPAC is a plain bool and defaults to false.
        /// </summary>
        public double? JpacComplete { get; set; }

        public double? JpacCompositeRate { get; set; }

        public double? JpacWBSHours { get; set; }

        public double? JpacProductivityDifferential { get; set; }

        /// <summary>
        /// Uses decimal, unlike the double Jpac metrics around it, so this cost value keeps exact
        /// decimal digits.
        /// </summary>
        public decimal? JpacEndOfJobProjectedLaborCostGainFadeFromOriginalEstimate { get; set; }

        public double? JpacBLHB { get; set; }

        [StringLength(200, ErrorMessage = "{0} must be < {1} characters.")]
        public string JpacProjectName { get; set; }

        [StringLength(200, ErrorMessage = "{0} must be < {1} characters.")]
        public string JpacProjectNumber { get; set; }

        public int? JpacProjectId { get; set; }

        public DateTime? JpacUpdateDate { get; set; }

        public bool JpacProjectNotInJPAC { get; set; }

        public int? MarketSectorId { get; set; }

        public int? ParentId { get; set; }

        public int DivisionId { get; set; }

        public int SubsidiaryId { get; set; }

        public ProjectStatusTypeEnum ProjectStatusTypeId { get; set; }

        /// <summary>
        /// Nullable counterpart to ProjectStatusTypeId. Project maps the two ids to
        /// ProjectStatusType through separate navigations.
        /// </summary>
        public ProjectStatusTypeEnum? PreviousProjectStatusTypeId { get; set; }

        public int? MarketSegmentId { get; set; }

        public int? MarketCategoryId { get; set; }

        public int? MarketSubcategoryId { get; set; }

        public int CompanyId { get; set; }

        public int CustomerId { get; set; }

        public bool RecommendedFieldsComplete { get; set; }

        [StringLength(20, ErrorMessage = "{0} must be < {1} characters.")]
        public string ProposalNumber { get; set; }
        #endregion

        public ProjectData Data { get; set; }
        public ChartSettings ChartSettings { get; set; }
    }
}
