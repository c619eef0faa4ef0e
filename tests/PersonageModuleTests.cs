/*
 * Starts the contracts module for each test and checks what it registered. The constructor creates
 * and initializes the application, and Dispose shuts it down. xUnit makes a new instance for each
 * test, so every test gets its own container. The tests compare the module order, the permission
 * names, the Create, Update and Delete children, the localized display names and the GetAll lists
 * with what they expect.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using QuaviNia.XTime.CMS;
using QuaviNia.XTime.Personage.Permissions;
using QuaviNia.XTime.Site;
using Volo.Abp;
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Authorization.Permissions;
using Xunit;

namespace QuaviNia.XTime.Personage.Tests;

/// <summary>
/// Starts the contracts module in an ABP application, as the example does, for each test.
/// </summary>
public class PersonageModuleTests : IDisposable
{
    private readonly IAbpApplicationWithInternalServiceProvider _application;

    public PersonageModuleTests()
    {
        _application = AbpApplicationFactory.Create<PersonageApplicationContractsModule>();
        _application.Initialize();
    }

    public void Dispose()
    {
        _application.Shutdown();
        _application.Dispose();
    }

    private List<PermissionGroupDefinition> Groups =>
        _application.ServiceProvider.GetRequiredService<PermissionDefinitionManager>().Groups;

    /// <summary>
    /// Assert.Single fails on no match or on more than one, so a group defined twice also fails
    /// here.
    /// </summary>
    private PermissionGroupDefinition Group(string name) => Assert.Single(Groups, group => group.Name == name);

    /// <summary>
    /// Flattens one level: a permission P with children P.Create, P.Update and P.Delete yields P,
    /// P.Create, P.Update, P.Delete; grandchildren are not reached.
    /// </summary>
    private static IEnumerable<PermissionDefinition> WithChildren(PermissionGroupDefinition group) =>
        group.Permissions.SelectMany(permission => permission.Children.Prepend(permission));

    [Fact]
    public void Module_starts_with_each_module_it_depends_on()
    {
        // The sequence comparison is ordered, so the expected list must follow the order in which
        // the application lists its modules, with the started module last.
        Assert.Equal(
            new[]
            {
                typeof(PersonageDomainSharedModule), typeof(AbpDddApplicationContractsModule),
                typeof(AbpAuthorizationModule), typeof(SiteApplicationContractsModule),
                typeof(CMSApplicationContractsModule), typeof(PersonageApplicationContractsModule)
            },
            _application.Modules.Select(module => module.Type));
    }

    [Theory]
    [InlineData(PersonagePermissions.GroupName, new[]
    {
        "Specialities", "Personages", "PersonageInfos", "PersonageSpecialities", "PersonageCategories",
        "Articles", "PersonageTopDetails"
    })]
    [InlineData(PersonageAdminPermissions.GroupName, new[] { "Specialities", "Personages" })]
    public void Group_holds_its_areas_each_with_create_update_and_delete(string groupName, string[] areas)
    {
        var group = Group(groupName);

        Assert.Equal(areas.Select(area => $"{groupName}.{area}"), group.Permissions.Select(permission => permission.Name));
        // Each permission needs exactly these three children in this order; a fourth child or a
        // missing one fails.
        Assert.All(group.Permissions, permission => Assert.Equal(
            new[] { ".Create", ".Update", ".Delete" }.Select(action => permission.Name + action),
            permission.Children.Select(child => child.Name)));
    }

    [Fact]
    public void Every_display_name_resolves_to_a_text_of_PersonageResource()
    {
        var localizerFactory = _application.ServiceProvider.GetRequiredService<IStringLocalizerFactory>();

        foreach (var group in Groups)
        {
            var displayNames = WithChildren(group).Select(permission => permission.DisplayName).Prepend(group.DisplayName);
            Assert.All(displayNames, displayName =>
            {
                var text = displayName.Localize(localizerFactory);
                // The failure message is the key that was not found.
                Assert.False(text.ResourceNotFound, text.Name);
            });
        }
    }

    [Fact]
    public void GetAll_returns_every_defined_name_and_the_group_name()
    {
        // Both sides are sorted, so their order does not matter. A name listed twice or left out
        // on either side still fails, and GetAll must include the group name.
        Assert.Equal(
            WithChildren(Group(PersonagePermissions.GroupName)).Select(permission => permission.Name)
                .Append(PersonagePermissions.GroupName).Order(),
            PersonagePermissions.GetAll().Order());
        Assert.Equal(
            WithChildren(Group(PersonageAdminPermissions.GroupName)).Select(permission => permission.Name)
                .Append(PersonageAdminPermissions.GroupName).Order(),
            PersonageAdminPermissions.GetAll().Order());
    }
}
