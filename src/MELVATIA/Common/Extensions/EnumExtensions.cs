using System;
using System.Collections.Generic;
using System.Linq;

namespace MELVATIA.Common.Extensions;

public static class EnumExtensions
{
    /// <summary>
    /// Every value of the enum T, in declaration order; the value passed only picks the type.
    /// </summary>
    public static List<T> GetList<T>(this T value) where T : struct, Enum
    {
        return Enum.GetValues<T>().ToList();
    }
}
