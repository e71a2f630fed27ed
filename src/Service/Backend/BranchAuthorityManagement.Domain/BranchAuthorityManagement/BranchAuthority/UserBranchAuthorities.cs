/*
 * Links a user id to branch entries; the list starts empty, not null.
 */
namespace EvviRel.BranchAuthorityManagement.BranchAuthority;

public class UserBranchAuthorities
{
    public Guid Id { get; set; }

    public Guid UserId { get; set; }

    public List<UserAuthorityBranchConfiguration> UserAuthorityBranchConfigurations { get; set; } = new();
}
