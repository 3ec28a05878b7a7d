/*
 * Entity Framework entity that adds to NotificationTypeBase the UserNotificationType rows whose
 * NotificationType navigation points back here.
 */
using MELVATIA.Model.UserIdentity;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace MELVATIA.Model
{
    public class NotificationType : NotificationTypeBase
    {
        [InverseProperty("NotificationType")]
        public virtual ICollection<UserNotificationType> UserNotificationTypes { get; set; }
    }
}
