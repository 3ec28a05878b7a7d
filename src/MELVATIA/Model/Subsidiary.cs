using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using MELVATIA.Common.Attributes;
using MELVATIA.Common.Enums;
using MELVATIA.Common.OwnedTypes;
using MELVATIA.Model.UserIdentity;

namespace MELVATIA.Model
{
    /// <summary>
    /// An Subsidiary model.
    /// </summary>
    [EntityChangeTracker(EntityChangeTrackerObjectTypeEnum.Default)]
    [AuditLog(LogTypeEnum.Subsidiary)]
    public class Subsidiary : SubsidiaryBase
    {
        #region Projections

        /// <summary>
        /// Audit data stored with the subsidiary row.
        /// </summary>
        public AuditFields AuditFields { get; set; }

        /// <summary>
        /// This is entity framework relationship mapping.  This property is a relationship placeholder that will be 
        /// used by entity framework to automatically populate this property if it is used as 
        /// an Include in a LINQ join.
        /// </summary>
        [ForeignKey("CompanyId")]
        public virtual Company Company { get; set; }

        /// <summary>
        /// Nullable key, so this navigation stays null when no classification is set.
        /// </summary>
        [ForeignKey("IndustryClassificationId")]
        public virtual IndustryClassification IndustryClassification { get; set; }

        /// <summary>
        /// This is entity framework relationship mapping.  This property is a relationship placeholder that will be 
        /// used by entity framework to automatically populate this property if it is used as 
        /// an Include in a LINQ join.
        /// </summary>
        [InverseProperty("Subsidiary")]
        public virtual ICollection<UserSubsidiary> UserSubsidiaries { get; set; }
        
        /// <summary>
        /// This is entity framework relationship mapping.  This property is a relationship placeholder that will be
        /// used by entity framework to automatically populate this property if it is used as
        /// an Include in a LINQ join.
        /// </summary>
        [InverseProperty("Subsidiary")]
        public virtual ICollection<Division> Divisions { get; set; }

        /// <summary>
        /// Inverse of Project.Subsidiary; every project belongs to exactly one subsidiary.
        /// </summary>
        [InverseProperty("Subsidiary")]
        public virtual ICollection<Project> Projects { get; set; }
        #endregion
    }
}
