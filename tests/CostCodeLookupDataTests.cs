/*
 * Checks CostCodeLookupData's equality and AssignFrom on lists of wrapped ASTM2 codes built by
 * Codes.
 */
using System.Collections.Generic;
using System.Linq;
using MELVATIA.Common.Enums;
using MELVATIA.Model.SerializedObjects;
using Xunit;

namespace MELVATIA.Model.Tests;

public class CostCodeLookupDataTests
{
    private static CostCodeLookupData Codes(params int[] codes) => new CostCodeLookupData
    {
        ASTM2Codes = codes.Select(c => new Wrapper<ASTM2CodeEnum> { Value = (ASTM2CodeEnum)c }).ToList(),
    };

    [Fact]
    public void EqualsComparesTheCodeValues()
    {
        // Order is ignored, but duplicates count: (1, 1) differs from (1, 2). A null list differs
        // from an empty one, while two nulls are equal.
        Assert.Equal(Codes(1, 2), Codes(2, 1));
        Assert.NotEqual(Codes(1), Codes(2));
        Assert.NotEqual(Codes(1, 1), Codes(1, 2));
        Assert.NotEqual(new CostCodeLookupData(), Codes());
        Assert.Equal(new CostCodeLookupData(), new CostCodeLookupData());
    }

    [Fact]
    public void AssignFromTakesTheSourceCodes()
    {
        var data = Codes(1);
        var source = Codes(2, 3);

        // AssignFrom reports nothing removed, and afterwards the data equals its source. Assigning
        // from null sets the codes to null.
        Assert.Null(data.AssignFrom(source));
        Assert.Equal(source, data);

        data.AssignFrom(null);
        Assert.Null(data.ASTM2Codes);
    }
}
