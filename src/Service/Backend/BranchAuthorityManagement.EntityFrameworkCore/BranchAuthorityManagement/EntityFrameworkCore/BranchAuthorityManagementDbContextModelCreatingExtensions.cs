/*
 * Maps the module's entities to tables that share the configured name prefix and schema.
 * AuthorityBranch and UserBranchAuthorities each get their own table. Each UserBranchAuthorities
 * row's configuration collection is stored as owned rows in a third table that links back to the
 * parent. ConfigureByConvention applies ABP's standard mappings for inherited base-class
 * properties.
 */
using EvviRel.BranchAuthorityManagement.BranchAuthority;
using JetBrains.Annotations;
using Microsoft.EntityFrameworkCore;
using Volo.Abp;
using Volo.Abp.EntityFrameworkCore.Modeling;

namespace EvviRel.BranchAuthorityManagement.EntityFrameworkCore;

public static class BranchAuthorityManagementDbContextModelCreatingExtensions
{
    public static void ConfigureBranchAuthorityManagement(
        this ModelBuilder builder)
    {
        // A null builder fails here with a clear argument error, before any entity mapping runs.
        Check.NotNull(builder, nameof(builder));

        builder.Entity<AuthorityBranch>(b =>
        {
            b.ToTable(BranchAuthorityManagementDbProperties.DbTablePrefix + "AuthorityBranches", BranchAuthorityManagementDbProperties.DbSchema);
            b.ConfigureByConvention();
        });

        builder.Entity<UserBranchAuthorities>(b =>
        {
            b.ToTable(BranchAuthorityManagementDbProperties.DbTablePrefix + "UserBranchAuthorities", BranchAuthorityManagementDbProperties.DbSchema);

            // These owned rows are loaded and saved only through their parent
            // UserBranchAuthorities, never as an entity set of their own.
            b.OwnsMany(d => d.UserAuthorityBranchConfigurations,
                c => c.ToTable(BranchAuthorityManagementDbProperties.DbTablePrefix + "UserAuthorityBranchConfigurations",
                    BranchAuthorityManagementDbProperties.DbSchema));

            b.ConfigureByConvention();
        });
    }
}
