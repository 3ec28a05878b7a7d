/*
 * Byte-backed notification kinds with display names and descriptions, numbered from zero.
 * RoleConfigurationData lists them and UserNotificationBase holds one per user link, so a held
 * zero means ProjectCreated.
 */
using MELVATIA.Common.Enums;
using System.ComponentModel.DataAnnotations;

namespace MELVATIA.Model.Enums
{
    public enum NotificationTypeEnum : byte
    {
        [Display(Name = "Project Created Email", Description = "Project created email")]
        ProjectCreated = 0,
        
        [Display(Name = "Added To Project Email", Description = "Added to project email")]
        AddedToProject = 1,
        
        [Display(Name = "Project Status Updated Email", Description = "Project status updated email")]
        ProjectStatusUpdated = 2,

        [Display(Name = "JPAC® Notifications", Description = "JPAC® Notifications")]
        JPACNotifications = 3
    }
}
