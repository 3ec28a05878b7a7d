/*
 * Links a user to one notification type; the enum-typed NotificationTypeId doubles as the foreign
 * key to NotificationType, and the link is audited and change-tracked.
 */
using MELVATIA.Common.Attributes;
using MELVATIA.Common.Enums;
using MELVATIA.Model.Enums;
using System.ComponentModel.DataAnnotations.Schema;

namespace MELVATIA.Model.UserIdentity
{
    public class UserNotificationBase
    {
        /// <summary>
        /// Held as NotificationTypeEnum, whose values start at zero.
        /// </summary>
        public NotificationTypeEnum NotificationTypeId { get; set; }

        public int UserId { get; set; }
    }

    [EntityChangeTracker(EntityChangeTrackerObjectTypeEnum.Main)]
    [AuditLog(LogTypeEnum.UserNotificationType)]
    public class UserNotificationType : UserNotificationBase
    {
        [ForeignKey("UserId")]
        public virtual User User { get; set; }

        [ForeignKey("NotificationTypeId")]
        public virtual NotificationType NotificationType { get; set; }
    }
}
