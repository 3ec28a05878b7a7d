/*
 * Two general roles, admin and user, numbered one and two.
 */
namespace MELVATIA.Model.Enums
{
    public enum GeneralRolesEnum
    {
		Admin = 1,
		User = 2,
	}
}
