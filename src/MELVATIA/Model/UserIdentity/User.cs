/*
 * Builds the user entity in three layers. UserRoot carries profile and account settings, UserBase
 * adds sign-in fields with UserName and NormalizedUserName aliased onto the email columns, and
 * User adds audit fields and the navigations to companies, claims, logins, tokens, roles and
 * memberships. Each layer only adds members, so code reading a UserRoot sees the same profile
 * values a full User holds.
 */
using MELVATIA.Common.Attributes;
using MELVATIA.Common.Enums;
using MELVATIA.Common.OwnedTypes;
using MELVATIA.Model.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace MELVATIA.Model.UserIdentity
{
    public class UserRoot
    {
        [Key]
        public int UserId { get; set; }

        [Display(Name = "First Name")]
        [Required(ErrorMessage = "{0} is required.")]
        [StringLength(200, ErrorMessage = "{0} must be < {1} characters.")]
        public string FirstName { get; set; }

        [Display(Name = "Last Name")]
        [Required(ErrorMessage = "{0} is required.")]
        [StringLength(200, ErrorMessage = "{0} must be < {1} characters.")]
        public string LastName { get; set; }

        [Display(Name = "Title")]
        public TitleEnum? TitleId { get; set; }

        [Display(Name = "Email")]
        [Required(ErrorMessage = "{0} is required.")]
        [StringLength(500, ErrorMessage = "{0} must be < {1} characters.")]
        [EmailAddress(ErrorMessage = "Invalid Email")]
        public string Email { get; set; }

        /// <summary>
        /// Named CellPhone in code but stored in the PhoneNumber column, holding at most 25
        /// characters.
        /// </summary>
        [Display(Name = "Phone Number")]
        [StringLength(25, ErrorMessage = "{0} must be < {1} characters.")]
        [Column("PhoneNumber")]
        public string CellPhone { get; set; }

        [Display(Name = "Job Title")]
        [StringLength(200, ErrorMessage = "{0} must be < {1} characters.")]
        public string JobTitle { get; set; }

        [Display(Name = "Two Factor Enable?")]
        public bool TwoFactorEnabled { get; set; }

        /// <summary>
        /// Nullable, so a user may exist without a company; the Company navigation then stays
        /// empty.
        /// </summary>
        public int? CompanyId { get; set; }

        [Display(Name = "Enable Login")]
        public bool IsLoginEnabled { get; set; }

        public int? TimeZoneId { get; set; }

        public string Picture { get; set; }

        [Display(Name = "Last Succesful Login")]
        public DateTimeOffset? LastSignInDateTime { get; set; }

        [Display(Name = "Last Password Change")]
        public DateTimeOffset? LastPasswordChangeDateTime { get; set; }

        public DateTimeOffset? LockoutEnd { get; set; }

        /// <summary>
        /// Nullable link to a RoleConfigurationLookup; the navigation on User uses it as its
        /// foreign key.
        /// </summary>
        [Display(Name = "Role Configuration")]
        public int? RoleConfigurationLookupId { get; set; }
    }

    public class UserBase : UserRoot
    {
        /// <summary>
        /// Not mapped to its own column: reading returns Email and assigning overwrites Email, so
        /// changing the user name changes the address too.
        /// </summary>
        [NotMapped]
        public string UserName { get => this.Email; set => this.Email = value; }

        /// <summary>
        /// Same aliasing onto NormalizedEmail, which is the stored and required value.
        /// </summary>
        [NotMapped]
        public string NormalizedUserName { get => this.NormalizedEmail; set => this.NormalizedEmail = value; }

        [Required]
        [StringLength(500)]
        [EmailAddress]
        public string NormalizedEmail { get; set; }

        public bool EmailConfirmed { get; set; }

        [StringLength(200)]
        public string PasswordHash { get; set; }

        [Required]
        [StringLength(256)]
        public string SecurityStamp { get; set; }

        /// <summary>
        /// Each new instance gets a fresh GUID string of 36 characters, which fits the 50-character
        /// limit.
        /// </summary>
        [StringLength(50)]
        public string ConcurrencyStamp { get; set; } = Guid.NewGuid().ToString();

        public bool PhoneNumberConfirmed { get; set; }

        public bool LockoutEnabled { get; set; }

        public int FailedAttempts { get; set; }

        [StringLength(50)]
        public string IpAddress { get; set; }
    }

    [EntityChangeTracker(EntityChangeTrackerObjectTypeEnum.Main)]
    [AuditLog(LogTypeEnum.UserIdentity)]
    public class User : UserBase
    {
        public AuditFields AuditFields { get; set; }

        /// <summary>
        /// Optional second company link, separate from CompanyId; ImpersonateCompany below resolves
        /// it.
        /// </summary>
        public int? ImpersonateCompanyId { get; set; }

        [InverseProperty("User")]
        public ICollection<UserClaim> Claims { get; set; }

        /// <summary>
        /// CompanyId and ImpersonateCompanyId both point at Company, so each navigation names its
        /// own key.
        /// </summary>
        [ForeignKey("CompanyId")]
        public Company Company { get; set; }
        [ForeignKey("ImpersonateCompanyId")]
        public Company ImpersonateCompany { get; set; }

        [InverseProperty("User")]
        public ICollection<UserLogin> Logins { get; set; }

        [InverseProperty("User")]
        public ICollection<UserToken> Tokens { get; set; }

        /// <summary>
        /// Keyed by the TitleId enum value inherited from UserRoot.
        /// </summary>
        [ForeignKey("TitleId")]
        public virtual Title Title { get; set; }

        [InverseProperty("User")]
        public virtual ICollection<ProjectTeamMember> ProjectTeamMembers { get; set; }

        [InverseProperty("User")]
        public virtual ICollection<UserJobType> UserJobTypes { get; set; }

        [InverseProperty("User")]
        public virtual ICollection<UserDivision> Divisions { get; set; }

        [InverseProperty("User")]
        public virtual ICollection<UserSubsidiary> Subsidiaries { get; set; }

        [InverseProperty("User")]
        public virtual ICollection<UserRole> UserRoles { get; set; }

        /// <summary>
        /// Pairs with RoleConfigurationLookup.Users through the RoleConfigurationLookupId inherited
        /// from UserRoot.
        /// </summary>
        [ForeignKey("RoleConfigurationLookupId")]
        public RoleConfigurationLookup RoleConfigurationLookup { get; set; }

        [InverseProperty("User")]
        public virtual ICollection<UserNotificationType> UserNotificationTypes { get; set; }
    }
}
