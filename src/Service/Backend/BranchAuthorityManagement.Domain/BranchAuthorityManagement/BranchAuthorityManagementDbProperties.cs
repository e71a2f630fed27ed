/*
 * Settable static table prefix and schema; the schema starts null.
 */
namespace EvviRel.BranchAuthorityManagement;

public static class BranchAuthorityManagementDbProperties
{
    public static string DbTablePrefix { get; set; } = "BranchAuthorityManagement";

    public static string DbSchema { get; set; } = null;
}
