/*
 * A named branch entity keyed by a Guid.
 */
namespace EvviRel.BranchAuthorityManagement.BranchAuthority;

public class AuthorityBranch
{
    public Guid Id { get; set; }

    public string Name { get; set; }
}
