/*
 * Gives each test a fresh in-memory SQLite database through ModelContext, built in the constructor
 * and released in Dispose. xUnit creates a new instance of the class for each test. The tests
 * check that Program's project graph round-trips, that changes made in place to the JSON settings
 * are saved, that every model class is mapped, and that a required foreign key naming no row is
 * refused.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MELVATIA.Model.Enums;
using MELVATIA.Model.Example;
using MELVATIA.Model.SerializedObjects;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace MELVATIA.Model.Tests;

public class MappingTests : IDisposable
{
    /// <summary>
    /// The connection stays open for the instance's whole life, since closing it drops the
    /// in-memory database.
    /// </summary>
    private readonly SqliteConnection connection = new SqliteConnection("Data Source=:memory:");
    private readonly ModelContext db;

    public MappingTests()
    {
        connection.Open();
        db = Program.Open(connection);
        db.Database.EnsureCreated();
    }

    public void Dispose()
    {
        db.Dispose();
        connection.Dispose();
    }

    [Fact]
    public void StoresAndLoadsAProjectGraph()
    {
        db.Projects.Add(Program.NewProject());
        db.SaveChanges();
        // Clearing the tracker makes Load read rows back instead of returning the instances
        // tracked from the insert.
        db.ChangeTracker.Clear();

        var project = Program.Load(db).Single();

        Assert.Equal("Northwind Electric", project.Company.Name);
        // These are the same instance because one Subsidiary was saved as one row, and the query
        // gives one object per key.
        Assert.Same(project.Subsidiary, project.Division.Subsidiary);
        Assert.Equal(ContactTypeEnum.Owner, project.Customer.ContactType.ContactTypeId);
        Assert.Equal("Owner asked by phone", project.ChangeLogs.Single().ChangeLogNotes.Single().Description);
        // 25 is derived: 1000 labour cost over 40 hours.
        Assert.Equal(25M, project.CompositeRates.Single().CompositeRate);
        Assert.Equal(JobTypeEnum.ProjectManager, project.ProjectTeamMembers.Single().JobType.JobTypeId);
        Assert.Equal("jane@example.com", project.ProjectTeamMembers.Single().User.UserName);
        // ProjectData equality compares contents, so a freshly built graph matches the one
        // deserialized from JSON.
        Assert.Equal(Program.NewProject().Data, project.Data);
        Assert.Equal(60M, project.Data.ProjectTypes[0].Value);

        // Settings merged in place are saved too.
        project.Data.AssignFrom(new ProjectData { ProjectTypes = new List<ProjectTypeData> { new ProjectTypeData { ProjectTypeId = 2 } } });
        // The merge changes no reference, so ModelContext's JSON value comparer is what sees the
        // changed JSON and marks the column modified.
        db.SaveChanges();
        db.ChangeTracker.Clear();
        // The merge dropped type 1, so only type 2 is left after the reload.
        Assert.Equal(new byte[] { 2 }, db.Projects.Single().Data.ProjectTypes.Select(t => t.ProjectTypeId));
    }

    [Fact]
    public void MapsEveryEntity()
    {
        var types = typeof(Project).Assembly.GetTypes();
        // Candidates are top-level classes in the model namespaces, leaving out serialized objects
        // and any class another type derives from.
        var entities = types.Where(t => t.IsClass && !t.IsNested && t.Namespace.StartsWith("MELVATIA.Model")
            && !t.Namespace.EndsWith("SerializedObjects") && !types.Any(o => o.BaseType == t));

        Assert.DoesNotContain(entities, t => db.Model.FindEntityType(t) == null);
    }

    [Fact]
    public void RefusesARowWhoseRequiredForeignKeyNamesNoRow()
    {
        // Both ids name no rows, so saving the change log fails.
        db.Add(new ChangeLog { ChangeLogNumber = "CL-404", Description = "No such project", ProjectId = 404, WorkTypeLookupId = 404 });

        Assert.Throws<DbUpdateException>(() => db.SaveChanges());
    }
}
