/*
 * Lookup entity for contact types, keyed by ContactTypeEnum; Customer.ContactTypeId refers to
 * these rows.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using MELVATIA.Model.Enums;

namespace MELVATIA.Model
{
    public class ContactType
    {
        #region Properties
        /// <summary>
        /// DatabaseGeneratedOption.None means the database assigns no key, so each row must be
        /// inserted with its enum value as the id.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public ContactTypeEnum ContactTypeId { get; set; }

        [Required]
        [StringLength(200, ErrorMessage = "{0} must be < {1} characters.")]
        public string Name { get; set; }

        [StringLength(2000, ErrorMessage = "{0} must be < {1} characters.")]
        public string Description { get; set; }
        #endregion
    }
}
