/*
 * Runs data-annotation validation with every property checked and compares the error messages. The
 * expected messages use the attributes' wording and the properties' display names.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using MELVATIA.Model;
using Xunit;

namespace MELVATIA.Model.Tests;

public class ValidationTests
{
    private static List<string> Validate(object entity)
    {
        var results = new List<ValidationResult>();
        Validator.TryValidateObject(entity, new ValidationContext(entity), results, true);
        return results.Select(r => r.ErrorMessage).ToList();
    }

    [Fact]
    public void PersonWithoutFirstNameReportsTheDisplayName()
    {
        // With LastName and CustomerId set, only the missing FirstName is reported, under its
        // display name.
        Assert.Equal(new[] { "First Name is required." }, Validate(new Person { LastName = "Doe", CustomerId = 1 }));
    }

    [Fact]
    public void RulesReportTheirMessages()
    {
        // With SubsidiaryId left at its default of 0 the rule fails; setting it to 1 passes.
        Assert.Equal(new[] { "Subsidiary is required." }, Validate(new Division { Name = "North" }));
        Assert.Empty(Validate(new Division { Name = "North", SubsidiaryId = 1 }));

        // A code of 21 characters breaks the length limit.
        Assert.Equal(new[] { "Subsidiary Code must be < 20 characters." },
            Validate(new Subsidiary { Name = "East", SubsidiaryCode = new string('X', 21) }));

        Assert.Equal(new[] { "Invalid Email" },
            Validate(new Person { FirstName = "Jane", LastName = "Doe", Email = "jane.example.com" }));

        // 101 is just outside the 0 to 100 range.
        Assert.Equal(new[] { "Result must be from 0 to 100." },
            Validate(new ProjectMinorityParticipationGoal { Result = 101 }));
    }
}
