/*
 * Address columns of a location: three address lines, a city and a postal code with length limits,
 * optional county, country and governing district keys, the owning project key, and optional
 * coordinates.
 */
using System.ComponentModel.DataAnnotations;

namespace MELVATIA.Model;

public class LocationBase
{
    [Key]
    public int Id { get; set; }
    /// <summary>
    /// StringLength messages fill {0} with the Display name, so an overlong value here reads
    /// "Address 1 must be &lt; 200 characters."
    /// </summary>
    [StringLength(200, ErrorMessage = "{0} must be < {1} characters.")]
    [Display(Name = "Address 1")]
    public string Address1 { get; set; }
    
    [StringLength(200, ErrorMessage = "{0} must be < {1} characters.")]
    [Display(Name = "Address 2")]
    public string Address2 { get; set; }
   
    [StringLength(200, ErrorMessage = "{0} must be < {1} characters.")]
    [Display(Name = "Address 3")]
    public string Address3 { get; set; }
    
    [StringLength(200, ErrorMessage = "{0} must be < {1} characters.")]
    public string City { get; set; }
    
    [StringLength(15, ErrorMessage = "{0} must be < {1} characters.")]
    [Display(Name = "Postal Code")]
    public string PostalCode { get; set; }
   
    [Display(Name = "Governing District")]
    public int? GoverningDistrictId { get; set; }
    
    [Display(Name = "County")]
    public int? CountyId { get; set; }
    
    [Display(Name = "Country")]
    public int? CountryId { get; set; }
    /// <summary>
    /// Non-nullable, so every location belongs to one project through the Project navigation on
    /// Location.
    /// </summary>
    [Required]
    public int ProjectRef { get; set; }
    [Display(Name = "Latitude")]
    public double? Latitude { get; set; }
   
    [Display(Name = "Longitude")]
    public double? Longitude { get; set; }
}
