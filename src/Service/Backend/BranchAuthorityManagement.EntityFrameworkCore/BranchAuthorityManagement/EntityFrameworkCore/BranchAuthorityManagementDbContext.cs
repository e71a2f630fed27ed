/*
 * Entity Framework Core context for branch authority data. It exposes the two entity sets and
 * builds the model in three steps: it marks UserAuthorityBranchConfiguration as owned, runs ABP's
 * base configuration, and then applies this module's table mappings from
 * ConfigureBranchAuthorityManagement.
 */
using EvviRel.BranchAuthorityManagement.BranchAuthority;
using Microsoft.EntityFrameworkCore;
using Volo.Abp.Data;
using Volo.Abp.EntityFrameworkCore;

namespace EvviRel.BranchAuthorityManagement.EntityFrameworkCore;

[ConnectionStringName("BranchAuthorityManagement")]
public class BranchAuthorityManagementDbContext : AbpDbContext<BranchAuthorityManagementDbContext>, IBranchAuthorityManagementDbContext
{
    public DbSet<AuthorityBranch> AuthorityBranches { get; set; }
    public DbSet<UserBranchAuthorities> UserBranchAuthorities { get; set; }

    public BranchAuthorityManagementDbContext(DbContextOptions<BranchAuthorityManagementDbContext> options)
        : base(options)
    {

    }

    protected override void OnModelCreating(ModelBuilder builder)
    {
        // Marking the type as owned means EF Core stores it inside its parent's data. It never
        // gets a key or table of its own as a separate entity.
        builder.Owned<UserAuthorityBranchConfiguration>();
        base.OnModelCreating(builder);
        builder.ConfigureBranchAuthorityManagement();
    }
}
