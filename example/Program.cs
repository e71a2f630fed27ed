/*
 * Runs the EF Core module's service setup by hand, without ABP's module loader. It then adds a
 * PostgreSQL connection taken from the first argument, creates the schema if it is missing and
 * prints the row counts of both sets.
 */
#:package Npgsql.EntityFrameworkCore.PostgreSQL@10.0.3
#:project ../src/Service/Backend/BranchAuthorityManagement.EntityFrameworkCore
#:property PublishAot=false
using EvviRel.BranchAuthorityManagement.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Modularity;

var services = new ServiceCollection();
new BranchAuthorityManagementEntityFrameworkCoreModule().ConfigureServices(new ServiceConfigurationContext(services));
// Throws when no argument is given.
services.ConfigureDbContext<BranchAuthorityManagementDbContext>(o => o.UseNpgsql(args[0]));

using var provider = services.BuildServiceProvider();
var context = provider.GetRequiredService<BranchAuthorityManagementDbContext>();
context.Database.EnsureCreated();
Console.WriteLine($"{context.AuthorityBranches.Count()} authority branches, {context.UserBranchAuthorities.Count()} user branch authorities");
