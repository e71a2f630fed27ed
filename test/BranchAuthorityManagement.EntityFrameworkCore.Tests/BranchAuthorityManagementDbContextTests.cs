/*
 * Checks that the Npgsql create script contains both quoted, prefixed table names, with no
 * database connection needed.
 */
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace EvviRel.BranchAuthorityManagement.EntityFrameworkCore;

public class BranchAuthorityManagementDbContextTests
{
    [Fact]
    public void Should_Map_Prefixed_Tables()
    {
        // No connection string is given; building the script reads only the model.
        var options = new DbContextOptionsBuilder<BranchAuthorityManagementDbContext>().UseNpgsql().Options;
        using var context = new BranchAuthorityManagementDbContext(options);

        var script = context.Database.GenerateCreateScript();

        Assert.Contains("\"BranchAuthorityManagementAuthorityBranches\"", script);
        Assert.Contains("\"BranchAuthorityManagementUserAuthorityBranchConfigurations\"", script);
    }
}
