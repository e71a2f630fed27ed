/*
 * Stores one branch Guid; UserBranchAuthorities holds a list of these.
 */
namespace EvviRel.BranchAuthorityManagement.BranchAuthority;

public class UserAuthorityBranchConfiguration
{
    public Guid AuthorityBranchId { get; set; }
}
