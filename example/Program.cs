/*
 * Builds one project with its related rows, saves the whole graph through ModelContext, clears
 * tracking and reads it back through Load's eager includes, printing each part; then runs
 * data-annotation validation on a Person. Open, Load and NewProject are public, and MappingTests
 * uses them to build the same database and graph. The SQLite connection is opened before the
 * context and outlives it, because an in-memory SQLite database exists only while its connection
 * stays open.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using MELVATIA.Common.Enums;
using MELVATIA.Common.SerializedObjects;
using MELVATIA.Model.Enums;
using MELVATIA.Model.SerializedObjects;
using MELVATIA.Model.UserIdentity;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;

namespace MELVATIA.Model.Example;

/// <summary>
/// Stores a project with its related rows in an in-memory SQLite database, which stands in for the
/// product's SQL Server, loads it back and prints it; then validates a person with no first name.
/// </summary>
public static class Program
{
    public static void Main()
    {
        // Opening this connection once and handing it to the context keeps one database alive
        // across EnsureCreated, SaveChanges and the query below.
        using var connection = new SqliteConnection("Data Source=:memory:");
        connection.Open();
        using var db = Open(connection);
        // EnsureCreated builds the tables straight from ModelContext's model, with no migrations.
        db.Database.EnsureCreated();

        // Adding the project also adds every new object reachable through its navigations, so one
        // SaveChanges inserts the whole graph, parents before the rows whose foreign keys point at
        // them.
        db.Projects.Add(NewProject());
        db.SaveChanges();
        // Clearing the tracker makes the query below read rows from the database; without it, EF
        // would hand back the instances still tracked from the insert.
        db.ChangeTracker.Clear();

        // Single throws unless exactly one project is stored.
        var project = Load(db).Single();
        // Each navigation printed here has to be in Load's Include list, or it stays null after
        // the reload.
        Console.WriteLine($"{project.Name} of {project.Company.Name} / {project.Subsidiary.Name} / {project.Division.Name}, for {project.Customer.Name} ({project.Customer.ContactType.Name}), {project.ProjectStatusType.Name}");
        foreach (var changeLog in project.ChangeLogs)
        {
            Console.WriteLine($"Change log {changeLog.ChangeLogNumber}: {changeLog.Description}; notes: {string.Join("; ", changeLog.ChangeLogNotes.Select(n => n.Description))}");
        }
        // CompositeRate is derived, not read as stored: with LaborCosts 1000 and LaborHours 40 it
        // gives 25, as CompositeRateTests shows.
        Console.WriteLine($"Composite rate: {project.CompositeRates.Single().CompositeRate}");
        // Data is read back from its JSON column. NewProject gives it one working-day entry per
        // DayOfWeek value, so this counts 5, Monday to Friday.
        Console.WriteLine($"Project types: {string.Join(", ", project.Data.ProjectTypes.Select(t => $"{t.ProjectTypeId} checked={t.IsChecked} value={t.Value}"))}; working days: {project.Data.WorkingDays.Count(d => d.IsActive)}");
        foreach (var member in project.ProjectTeamMembers)
        {
            Console.WriteLine($"Team: {member.User.FirstName} {member.User.LastName}, {member.JobType.Name}");
        }

        // The email has no '@' and FirstName is unset, so validation reports errors.
        var person = new Person { LastName = "Doe", Email = "jane.example.com" };
        var results = new List<ValidationResult>();
        // The last argument, true, makes the validator check every attribute and not just
        // Required, which is how the email format check runs.
        Validator.TryValidateObject(person, new ValidationContext(person), results, true);
        Console.WriteLine($"Person: {string.Join(" ", results.Select(r => r.ErrorMessage))}");
    }

    public static ModelContext Open(SqliteConnection connection) =>
        new ModelContext(new DbContextOptionsBuilder<ModelContext>().UseSqlite(connection).Options);

    /// <summary>
    /// ProjectTeamMembers is included twice so that ThenInclude can reach both User and JobType.
    /// Data needs no Include, because it is a column on the project row.
    /// </summary>
    public static IQueryable<Project> Load(ModelContext db) => db.Projects
        .Include(p => p.Company).Include(p => p.Subsidiary).Include(p => p.Division)
        .Include(p => p.Customer).ThenInclude(c => c.ContactType).Include(p => p.ProjectStatusType)
        .Include(p => p.ChangeLogs).ThenInclude(c => c.ChangeLogNotes).Include(p => p.CompositeRates)
        .Include(p => p.ProjectTeamMembers).ThenInclude(m => m.User)
        .Include(p => p.ProjectTeamMembers).ThenInclude(m => m.JobType);

    public static Project NewProject()
    {
        // One company object is shared by the subsidiary, customer, work type lookup and user, so
        // a single Company row is inserted and all of them point to it.
        var company = new Company { Name = "Northwind Electric" };
        // Both Subsidiary and Division.Subsidiary refer to this object, so after the reload they
        // are one instance; MappingTests checks this.
        var subsidiary = new Subsidiary { Name = "Northwind East", Company = company };
        return new Project
        {
            Name = "Harbor Substation",
            Company = company,
            Subsidiary = subsidiary,
            Division = new Division { Name = "Power", Subsidiary = subsidiary },
            Customer = new Customer { Name = "Harbor Authority", Company = company, ContactType = new ContactType { ContactTypeId = ContactTypeEnum.Owner, Name = "Owner" } },
            ProjectStatusType = new ProjectStatusType { Id = (ProjectStatusTypeEnum)1, Name = "Active" },
            ChangeLogs = new List<ChangeLog>
            {
                new ChangeLog
                {
                    // MappingTests shows that a change log whose WorkTypeLookupId names no row is
                    // refused, so a work type lookup is created along with it.
                    ChangeLogNumber = "CL-001",
                    Description = "Add feeder breaker",
                    WorkTypeLookup = new WorkTypeLookup { Name = "Electrical", Company = company },
                    ChangeLogNotes = new List<ChangeLogNote> { new ChangeLogNote { Description = "Owner asked by phone" } },
                },
            },
            CompositeRates = new List<CompositeRate> { new CompositeRate { LaborCosts = 1000M, LaborHours = 40M, ImplementationDate = new DateTime(2026, 1, 5) } },
            Data = new ProjectData
            {
                ProjectTypes = new List<ProjectTypeData> { new ProjectTypeData { ProjectTypeId = 1, IsChecked = true, Value = 60M }, new ProjectTypeData { ProjectTypeId = 2 } },
                WorkingDays = Enum.GetValues<DayOfWeek>().Select(d => new DayOfWeekSetting { IsActive = d != DayOfWeek.Saturday && d != DayOfWeek.Sunday }).ToList(),
            },
            ProjectTeamMembers = new List<ProjectTeamMember>
            {
                new ProjectTeamMember
                {
                    // Only Email and NormalizedEmail are set. IdentityTests shows they write
                    // UserName, which MappingTests reads back after the reload.
                    User = new User { FirstName = "Jane", LastName = "Roe", Email = "jane@example.com", NormalizedEmail = "JANE@EXAMPLE.COM", SecurityStamp = "stamp", Company = company },
                    JobType = new JobType { JobTypeId = JobTypeEnum.ProjectManager, Name = "Project Manager" },
                },
            },
        };
    }
}
