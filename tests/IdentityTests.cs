/*
 * Checks that claims survive InitializeFromClaim followed by ToClaim, that a null claim clears a
 * role claim, and that User's email properties read and write UserName.
 */
using System.Security.Claims;
using MELVATIA.Model.UserIdentity;
using Xunit;

namespace MELVATIA.Model.Tests;

public class IdentityTests
{
    [Fact]
    public void ClaimsRoundTrip()
    {
        var userClaim = new UserClaim();
        userClaim.InitializeFromClaim(new Claim(ClaimTypes.Role, "Admin"));
        var roleClaim = new RoleClaim();
        roleClaim.InitializeFromClaim(new Claim("permission", Role.AddEditView));

        Assert.Equal((ClaimTypes.Role, "Admin"), (userClaim.ToClaim().Type, userClaim.ToClaim().Value));
        Assert.Equal(("permission", Role.AddEditView), (roleClaim.ToClaim().Type, roleClaim.ToClaim().Value));
    }

    [Fact]
    public void RoleClaimFromNullLeavesBothNull()
    {
        // Starting from set values shows that InitializeFromClaim(null) clears both fields rather
        // than leaving them as they were.
        var roleClaim = new RoleClaim { ClaimType = "permission", ClaimValue = "Yes" };
        roleClaim.InitializeFromClaim(null);

        Assert.Null(roleClaim.ClaimType);
        Assert.Null(roleClaim.ClaimValue);
    }

    [Fact]
    public void UserNameStandsForEmail()
    {
        // Only the user-name fields are set here. Email and NormalizedEmail read them, and setting
        // Email writes UserName, so each pair holds one value.
        var user = new User { UserName = "jane@example.com", NormalizedUserName = "JANE@EXAMPLE.COM" };

        Assert.Equal("jane@example.com", user.Email);
        Assert.Equal("JANE@EXAMPLE.COM", user.NormalizedEmail);
        user.Email = "john@example.com";
        Assert.Equal("john@example.com", user.UserName);
    }
}
