/*
 * Checks ProjectData's AssignFrom merge and its equality. Week builds working days by position,
 * and Type builds project types.
 */
using System.Collections.Generic;
using System.Linq;
using MELVATIA.Common.SerializedObjects;
using MELVATIA.Model.SerializedObjects;
using Xunit;

namespace MELVATIA.Model.Tests;

public class ProjectDataTests
{
    private static List<DayOfWeekSetting> Week(params bool[] active) =>
        active.Select(a => new DayOfWeekSetting { IsActive = a }).ToList();

    private static ProjectTypeData Type(byte id, bool isChecked = false, decimal? value = null) =>
        new ProjectTypeData { ProjectTypeId = id, IsChecked = isChecked, Value = value };

    [Fact]
    public void AssignFromMergesTypesAndWorkingDaysAndReportsRemovedTypes()
    {
        // These two are kept in variables so the test can check identity. The merge keeps the
        // existing instance for an id that is still present and returns the one it drops.
        var removed = Type(1);
        var kept = Type(2);
        var data = new ProjectData
        {
            ProjectTypes = new List<ProjectTypeData> { removed, kept },
            WorkingDays = Week(false, true, true, true, true, true, false),
        };
        var source = new ProjectData
        {
            ProjectTypes = new List<ProjectTypeData> { Type(2, true, 5M), Type(3) },
            WorkingDays = Week(true, true, true, true, true, false, false),
        };

        // Type 1 is not in the source, so it comes back as deleted. Type 2 is updated in place to
        // checked with value 5, and type 3 is added after it. The working days take the source's
        // flags position by position.
        var deleted = data.AssignFrom(source);

        Assert.Equal(new object[] { removed }, deleted);
        Assert.Equal(new byte[] { 2, 3 }, data.ProjectTypes.Select(t => t.ProjectTypeId));
        Assert.Same(kept, data.ProjectTypes[0]);
        Assert.True(kept.IsChecked);
        Assert.Equal(5M, kept.Value);
        Assert.Equal(new[] { true, true, true, true, true, false, false }, data.WorkingDays.Select(d => d.IsActive));
        Assert.Equal(source, data);
    }

    [Fact]
    public void AssignFromNullReportsEveryTypeAndKeepsWorkingDays()
    {
        var data = new ProjectData { ProjectTypes = new List<ProjectTypeData> { Type(1), Type(2) }, WorkingDays = Week(true) };

        // From null, every type is reported as removed and the list is emptied, while the working
        // days are kept.
        var deleted = data.AssignFrom(null);

        Assert.Equal(2, deleted.Count);
        Assert.Empty(data.ProjectTypes);
        Assert.Single(data.WorkingDays);
    }

    [Fact]
    public void EqualsMatchesTypesByIdAndWorkingDaysByPosition()
    {
        ProjectData Data(bool monday, params ProjectTypeData[] types) => new ProjectData
        {
            ProjectTypes = types.ToList(),
            WorkingDays = Week(false, monday, true, true, true, true, false),
        };

        // Types match by id whatever their order, but their fields count too: Type(2, true)
        // differs from Type(2).
        Assert.Equal(Data(true, Type(1), Type(2, true)), Data(true, Type(2, true), Type(1)));
        Assert.NotEqual(Data(true, Type(1), Type(2, true)), Data(true, Type(1), Type(2)));
        Assert.NotEqual(Data(true, Type(1)), Data(true, Type(3)));
        // Only the Monday flag, at position 1, differs, and that is enough to make the data
        // differ.
        Assert.NotEqual(Data(true, Type(1)), Data(false, Type(1)));
        Assert.Equal(new ProjectData { WorkingDays = Week(true) }, new ProjectData { WorkingDays = Week(true) });
        Assert.Equal(new ProjectData(), new ProjectData());
        // A null WorkingDays list differs from an empty one, while two nulls are equal.
        Assert.NotEqual(new ProjectData(), new ProjectData { WorkingDays = Week() });
    }
}
