// Stand-in for the ABP framework.
using Microsoft.Extensions.DependencyInjection;

namespace Volo.Abp.Modularity;

public abstract class AbpModule
{
    public virtual void ConfigureServices(ServiceConfigurationContext context)
    {
    }
}

public class ServiceConfigurationContext(IServiceCollection services)
{
    public IServiceCollection Services { get; } = services;
}

public class DependsOnAttribute : Attribute
{
    /// <summary>
    /// Discards the types; ABP's attribute keeps them.
    /// </summary>
    public DependsOnAttribute(params Type[] dependedTypes)
    {
    }
}
