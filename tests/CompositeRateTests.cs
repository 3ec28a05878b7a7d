/*
 * Checks that CompositeRate gives labour costs over hours, 1000/40 giving 25. It keeps the stored
 * 30 when either value is missing or the hours are zero.
 */
using MELVATIA.Model;
using Xunit;

namespace MELVATIA.Model.Tests;

public class CompositeRateTests
{
    [Theory]
    [InlineData(1000, 40, 25)]
    [InlineData(1000, 0, 30)]
    [InlineData(1000, null, 30)]
    [InlineData(null, 40, 30)]
    public void LaborCostOverHoursElseTheStoredRate(int? laborCosts, int? laborHours, int expected)
    {
        var rate = new CompositeRate { CompositeRate = 30M, LaborCosts = laborCosts, LaborHours = laborHours };

        Assert.Equal(expected, rate.CompositeRate);
    }
}
