/*
 * Row holding a Key string with its version number and logo path, plus a DisplayOrder integer.
 * Only VersionId carries an attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace MELVATIA.Model
{
    public class Version
    {
        #region Fields

        [Key]
        public int VersionId { get; set; }

        public string Key { get; set; }

        public string VersionNumber { get; set; }

        public string LogoPath { get; set; }

        public int DisplayOrder { get; set; }

        #endregion
    }
}
