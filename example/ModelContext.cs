using System.Text.Json;
using MELVATIA.Common.OwnedTypes;
using MELVATIA.Model.SerializedObjects;
using MELVATIA.Model.UserIdentity;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace MELVATIA.Model.Example;

/// <summary>
/// A caller's DbContext over the model: it sets up what the attributes leave to it (the link rows'
/// composite keys, the owned types and the settings held as JSON). EF finds the entities that
/// navigations reach from the sets below.
/// </summary>
public class ModelContext : DbContext
{
    public ModelContext(DbContextOptions<ModelContext> options) : base(options)
    {
    }

    public DbSet<Project> Projects { get; set; }
    public DbSet<APILog> APILogs { get; set; }
    public DbSet<SystemLog> SystemLogs { get; set; }
    public DbSet<EntityChangeTracker> EntityChangeTrackers { get; set; }
    public DbSet<UserRefreshToken> UserRefreshTokens { get; set; }
    public DbSet<RoleClaim> RoleClaims { get; set; }
    public DbSet<Version> Versions { get; set; }
    public DbSet<ProjectType> ProjectTypes { get; set; }
    public DbSet<MELVATIAFile> MELVATIAFiles { get; set; }

    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<ProjectTag>().HasKey(e => new { e.TagId, e.ProjectId });
        modelBuilder.Entity<UserDivision>().HasKey(e => new { e.UserId, e.DivisionId });
        modelBuilder.Entity<UserJobType>().HasKey(e => new { e.UserId, e.JobTypeId });
        modelBuilder.Entity<UserRole>().HasKey(e => new { e.UserId, e.RoleId });
        modelBuilder.Entity<UserSubsidiary>().HasKey(e => new { e.UserId, e.SubsidiaryId });
        modelBuilder.Entity<UserNotificationType>().HasKey(e => new { e.UserId, e.NotificationTypeId });
        modelBuilder.Entity<UserLogin>().HasKey(e => new { e.LoginProvider, e.ProviderKey });
        modelBuilder.Entity<UserToken>().HasKey(e => new { e.UserId, e.LoginProvider, e.Name });

        modelBuilder.Owned<AuditFields>();
        modelBuilder.Owned<ChartSettings>();
        modelBuilder.Owned<DocumentObj>();

        AsJson(modelBuilder.Entity<Project>().Property(e => e.Data));
        AsJson(modelBuilder.Entity<CostCodeLookup>().Property(e => e.Data));

        // The attributes name SQL Server's nvarchar(max), which SQLite rejects.
        modelBuilder.Entity<Company>().Property(e => e.CompanySettingsData).HasColumnType("TEXT");
        modelBuilder.Entity<Role>().Property(e => e.Data).HasColumnType("TEXT");
    }

    /// <summary>
    /// Stores the object as JSON text and compares it by its JSON, so that changes made in place,
    /// as AssignFrom makes them, are saved.
    /// </summary>
    private static void AsJson<T>(PropertyBuilder<T> property)
    {
        property.HasConversion(
            v => ToJson(v),
            v => JsonSerializer.Deserialize<T>(v, (JsonSerializerOptions)null),
            new ValueComparer<T>(
                (a, b) => ToJson(a) == ToJson(b),
                v => ToJson(v).GetHashCode(),
                v => JsonSerializer.Deserialize<T>(ToJson(v), (JsonSerializerOptions)null)));
    }

    private static string ToJson(object value) => JsonSerializer.Serialize(value);
}
