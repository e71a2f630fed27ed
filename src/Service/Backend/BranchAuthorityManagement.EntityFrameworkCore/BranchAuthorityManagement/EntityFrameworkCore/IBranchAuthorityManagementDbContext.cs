/*
 * Interface over the module's DbContext. It carries the same connection string name, so code that
 * depends on it uses the same database.
 */
using Microsoft.EntityFrameworkCore;
using Volo.Abp.Data;
using Volo.Abp.EntityFrameworkCore;
using EvviRel.BranchAuthorityManagement.BranchAuthority;

namespace EvviRel.BranchAuthorityManagement.EntityFrameworkCore;

[ConnectionStringName("BranchAuthorityManagement")]
public interface IBranchAuthorityManagementDbContext : IEfCoreDbContext
{
    DbSet<AuthorityBranch> AuthorityBranches { get; }
    DbSet<UserBranchAuthorities> UserBranchAuthorities { get; }
}
