// Stand-in for the ABP framework.
namespace Volo.Abp.Data;

public class ConnectionStringNameAttribute(string name) : Attribute
{
    public string Name { get; } = name;
}
