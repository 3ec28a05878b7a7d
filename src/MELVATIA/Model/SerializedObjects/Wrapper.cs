/*
 * Generic single-value holder; CostCodeLookupData keeps each code in one of these inside its list.
 */
using MELVATIA.Common.Enums;
using MELVATIA.Common.Interfaces;
using MELVATIA.Common.SerializedObjects;
using MELVATIA.Model.Enums;
using MELVATIA.Common.Attributes;
using MELVATIA.Common.Extensions;
using System.Text.Json.Serialization;

namespace MELVATIA.Model.SerializedObjects
{
    public class Wrapper<T>
    {
        public T Value { get; set; }
    }
}
