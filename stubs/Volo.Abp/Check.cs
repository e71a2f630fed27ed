// Stand-in for the ABP framework.
namespace Volo.Abp;

public static class Check
{
    public static T NotNull<T>(T value, string parameterName)
    {
        ArgumentNullException.ThrowIfNull(value, parameterName);
        return value;
    }
}
