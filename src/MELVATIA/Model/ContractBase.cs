/*
 * Scalar columns of a contract: dates, tax status, and money and hour figures kept as an original
 * set and a revised set, plus the project and contract type keys.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace MELVATIA.Model;

public class ContractBase
{
    [Key]
    public int Id { get; set; }
    [Display(Name = "Tax Exempt?")]
    public bool? IsTaxExempt { get; set; }
    [Display(Name = "Start Date")]
    public DateTime? StartDate { get; set; }
    [Display(Name = "End Date")]
    public DateTime? EndDate { get; set; }
    /// <summary>
    /// Every figure is nullable, so a contract can be saved before any amount or estimate is known;
    /// the Display names supply the labels shown for them.
    /// </summary>
    [Display(Name = "Original Contract Amount")]
    public decimal? OriginalContractAmount { get; set; }
    [Display(Name = "Original Est Total Cost")]
    public decimal? OriginalEstimatedTotalCost { get; set; }
    [Display(Name = "Original Est Labor Cost")]
    public decimal? OriginalEstimatedLaborCost { get; set; }
    [Display(Name = "Original Est Labor Hours")]
    public decimal? OriginalEstimatedLaborHours { get; set; }
    [Display(Name = "Revised Contract Amount")]
    public decimal? RevisedContractAmount { get; set; }
    [Display(Name = "Revised Est Total Cost")]
    public decimal? RevisedEstimatedTotalCost { get; set; }
    [Display(Name = "Revised Est Labor Cost")]
    public decimal? RevisedEstimatedLaborCost { get; set; }
    [Display(Name = "Revised Est Labor Hours")]
    public decimal? RevisedEstimatedLaborHours { get; set; }
    /// <summary>
    /// Non-nullable, so each contract must belong to a project, while ContractTypeId below is
    /// nullable and the type may be left unset.
    /// </summary>
    public int ProjectId { get; set; }
    [Display(Name = "Contract Type")]
    public int? ContractTypeId { get; set; }
    [Display(Name = "Awarded Date")]
    public DateTime? AwardedDate { get; set; }
    [Display(Name = "Retention Percent")]
    public decimal? RetentionPercent { get; set; }
}
