/*
 * Empty ABP module for the domain layer; it registers no services.
 */
using Volo.Abp.Modularity;

namespace EvviRel.BranchAuthorityManagement;

public class BranchAuthorityManagementDomainModule : AbpModule
{
}
