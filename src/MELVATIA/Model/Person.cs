/*
 * Entity Framework entity for a contact person. It adds audit fields, the owning Customer resolved
 * through CustomerId, and the ContactCards that reference this person.
 */
using MELVATIA.Common.OwnedTypes;
using MELVATIA.Common.Enums;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using MELVATIA.Common.Attributes;

namespace MELVATIA.Model
{
    [EntityChangeTracker(EntityChangeTrackerObjectTypeEnum.Default)]
    [AuditLog(LogTypeEnum.PersonContacts)]
    public class Person : PersonBase
    {
        public AuditFields AuditFields { get; set; }

        /// <summary>
        /// CustomerId is a non-nullable int in PersonBase, so Entity Framework treats this
        /// relationship as required.
        /// </summary>
        [ForeignKey("CustomerId")]
        public virtual Customer Customer { get; set; }

        [InverseProperty("Person")]
        public virtual ICollection<ContactCard> ContactCards { get; set; }
    }
}
