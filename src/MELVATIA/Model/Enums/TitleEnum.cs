/*
 * Personal titles, numbered one to five, used by UserRoot.TitleId; all but Miss carry a display
 * name.
 */
using MELVATIA.Common.Attributes;
using MELVATIA.Common.Enums;
using System.ComponentModel.DataAnnotations;

namespace MELVATIA.Model.Enums
{
    public enum TitleEnum
	{
		[Display(Name = "Mr.")]
		Mr = 1,

		[Display(Name = "Ms.")]
		Ms = 2,

		[Display(Name = "Mrs.")]
		Mrs = 3,

		Miss = 4,

		[Display(Name = "Dr.")]
		Dr = 5,
	}
}
