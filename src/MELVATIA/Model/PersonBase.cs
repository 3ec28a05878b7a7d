/*
 * Holds the columns and validation rules for a person record, while Person adds the navigations.
 * Each Display name fills the {0} placeholder in the error messages, and the StringLength maximum
 * fills {1}.
 */
using System.ComponentModel.DataAnnotations;
using MELVATIA.Common.Attributes;

namespace MELVATIA.Model
{
    public class PersonBase
    {
        [Key]
        public int Id { get; set; }

        /// <summary>
        /// With Display and Required together, a missing value reports "First Name is required."
        /// and a 201-character value reports "First Name must be &lt; 200 characters."
        /// </summary>
        [Display(Name = "First Name")]
        [Required(ErrorMessage = "{0} is required.")]
        [StringLength(200, ErrorMessage = "{0} must be < {1} characters.")]
        public string FirstName { get; set; }

        [Display(Name = "Last Name")]
        [Required(ErrorMessage = "{0} is required.")]
        [StringLength(200, ErrorMessage = "{0} must be < {1} characters.")]
        public string LastName { get; set; }

        [Display(Name = "Job Title")]
        [StringLength(200, ErrorMessage = "{0} must be < {1} characters.")]
        public string JobTitle { get; set; }

        /// <summary>
        /// Email is optional because EmailAddress validation passes on null. Only a non-empty value
        /// is checked against the address format and the 500-character limit.
        /// </summary>
        [Display(Name = "Email")]
        [StringLength(500, ErrorMessage = "{0} must be < {1} characters.")]
        [EmailAddress(ErrorMessage = "Invalid Email")]
        public string Email { get; set; }

        [Display(Name = "Phone #")]
        [StringLength(25, ErrorMessage = "{0} must be < {1} characters.")]
        public string Phone { get; set; }

        [Display(Name = "Notes")]
        [StringLength(2000, ErrorMessage = "{0} must be < {1} characters.")]
        public string Notes { get; set; }

        /// <summary>
        /// Foreign key read by Person's Customer navigation. As a non-nullable int, it makes every
        /// person belong to a customer.
        /// </summary>
        [Display(Name = "Contact Company")]
        public int CustomerId { get; set; }
    }
}
