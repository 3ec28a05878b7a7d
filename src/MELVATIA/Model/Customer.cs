/*
 * Customer entity of a company, tagged for change tracking and audit logging, with its persons and
 * its contact type.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using MELVATIA.Common.Attributes;
using MELVATIA.Common.Enums;
using MELVATIA.Common.OwnedTypes;

namespace MELVATIA.Model;

[EntityChangeTracker(EntityChangeTrackerObjectTypeEnum.Record)]
[AuditLog(LogTypeEnum.UpdateCustomer)]
public class Customer : CustomerBase
{
    public AuditFields AuditFields { get; set; }

    #region Navigation Properties 
    [InverseProperty("Customer")]
    public virtual ICollection<Person> Persons { get; set; }
    [ForeignKey("CompanyId")] public virtual Company Company { get; set; }
    /// <summary>
    /// The key is a ContactTypeEnum matching ContactType's enum-typed key, so the enum value serves
    /// as the foreign key.
    /// </summary>
    [ForeignKey("ContactTypeId")] public virtual ContactType ContactType { get; set; }
    #endregion
}
