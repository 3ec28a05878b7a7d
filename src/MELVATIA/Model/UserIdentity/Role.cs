using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace MELVATIA.Model.UserIdentity
{
    /// <summary>
    /// Represents a role within an IdentityServer.
    /// </summary>
    /// <remarks>
    /// This class defines the entity version of the Role entity in the system.
    /// It is a subclass of the <see cref="RoleBase"/> class, which defines the contract version.
    /// </remarks>
    public class Role : RoleBase
    {
        /// <summary>
        /// Fixed strings compared against role fields and claim values; changing one breaks matches
        /// with stored data.
        /// </summary>
        public const string RoleTypeGeneral = "General";
        public const string Admin = "Admin";
        public const string User = "User";
        public const string Edit = "Edit";
        /// <summary>
        /// Permission levels are stored as these literal strings, slashes included.
        /// </summary>
        public const string AddEditDeleteView = "Add/Edit/Delete/View";
        public const string ReadOnly = "Read Only";
        public const string Yes = "Yes";
        public const string AddView = "Add/View";
        public const string AddEditView = "Add/Edit/View";

        /// <summary>
        /// Gets or sets the collection of user roles associated with the role.
        /// </summary>
        /// <remarks>
        /// This property represents the one-to-many relationship between roles and user roles, where a role can have multiple user roles.
        /// </remarks>
        [InverseProperty("Role")]
        public virtual ICollection<UserRole> UserRoles { get; set; }
    }
}
