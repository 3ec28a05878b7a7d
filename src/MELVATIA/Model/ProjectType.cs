/*
 * Lookup row giving a required name of at most 200 characters to each ProjectTypeEnum value.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using MELVATIA.Common.Enums;

namespace MELVATIA.Model
{
    public class ProjectType
    {
        #region Fields

        /// <summary>
        /// DatabaseGeneratedOption.None makes the enum value itself the key, so the database does
        /// not generate ids.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public ProjectTypeEnum ProjectTypeId { get; set; }
        [Required]
        [StringLength(200, ErrorMessage = "{0} must be < {1} characters.")]
        public string Name { get; set; }

        #endregion
    }
}
