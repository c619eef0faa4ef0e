// The host's part: start the Personage contracts module in an ABP application and print what it
// registered, with each permission's display name from PersonageResource.
using System;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using QuaviNia.XTime.Personage;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;

using var application = AbpApplicationFactory.Create<PersonageApplicationContractsModule>();
application.Initialize();

foreach (var module in application.Modules)
{
    Console.WriteLine($"module {module.Type.FullName}");
}

var localizerFactory = application.ServiceProvider.GetRequiredService<IStringLocalizerFactory>();
foreach (var group in application.ServiceProvider.GetRequiredService<PermissionDefinitionManager>().Groups)
{
    Console.WriteLine($"{group.Name}: {group.DisplayName.Localize(localizerFactory)}");
    foreach (var permission in group.Permissions)
    {
        Console.WriteLine($"  {permission.Name}: {permission.DisplayName.Localize(localizerFactory)}");
        foreach (var child in permission.Children)
        {
            Console.WriteLine($"    {child.Name}: {child.DisplayName.Localize(localizerFactory)}");
        }
    }
}

application.Shutdown();
