using System.Collections.Generic;

namespace MELVATIA.Common.Interfaces;

/// <summary>
/// Copies the state of another instance into this one.
/// </summary>
public interface IAssignable<T>
{
    /// <summary>
    /// Returns the items removed by the copy, or null when it removes none.
    /// </summary>
    List<object> AssignFrom(T from);
}
