/*
 * Registers the branch authority DbContext with ABP's dependency injection. It depends on the
 * domain module and the EF Core module, which ABP configures first.
 */
using EvviRel.BranchAuthorityManagement.BranchAuthority;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.EntityFrameworkCore;
using Volo.Abp.Modularity;

namespace EvviRel.BranchAuthorityManagement.EntityFrameworkCore;

[DependsOn(
    typeof(BranchAuthorityManagementDomainModule),
    typeof(AbpEntityFrameworkCoreModule))]
public class BranchAuthorityManagementEntityFrameworkCoreModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        context.Services.AddAbpDbContext<BranchAuthorityManagementDbContext>(options =>
        {
            // Passing true creates default repositories for every entity, not only for aggregate
            // roots.
            options.AddDefaultRepositories(true);
        });
    }
}
