// Stand-in for the ABP framework.
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Modularity;

namespace Volo.Abp.EntityFrameworkCore;

public class AbpEntityFrameworkCoreModule : AbpModule
{
}

public interface IEfCoreDbContext
{
}

public abstract class AbpDbContext<TDbContext>(DbContextOptions<TDbContext> options)
    : DbContext(options), IEfCoreDbContext
    where TDbContext : DbContext
{
}

public class AbpDbContextRegistrationOptions
{
    /// <summary>
    /// Does nothing here; ABP registers default repositories for the context's entities.
    /// </summary>
    public void AddDefaultRepositories(bool includeAllEntities)
    {
    }
}

public static class AbpEfCoreServiceCollectionExtensions
{
    public static IServiceCollection AddAbpDbContext<TDbContext>(this IServiceCollection services,
        Action<AbpDbContextRegistrationOptions> optionsBuilder)
        where TDbContext : AbpDbContext<TDbContext>
    {
        optionsBuilder(new AbpDbContextRegistrationOptions());
        return services.AddDbContext<TDbContext>();
    }
}
