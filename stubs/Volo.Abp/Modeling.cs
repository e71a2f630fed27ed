// Stand-in for the ABP framework.
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Volo.Abp.EntityFrameworkCore.Modeling;

public static class AbpEntityTypeBuilderExtensions
{
    /// <summary>
    /// Empty here, unlike ABP's convention mapping.
    /// </summary>
    public static void ConfigureByConvention(this EntityTypeBuilder b)
    {
    }
}
