// Stand-in for ABP's Volo.Abp.Authorization package, which NuGet does not serve here: the permission
// providers are registered by convention, and the definition manager collects what they define.
// No permission checking and no store.
using System.Collections.Generic;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;

namespace Volo.Abp.Authorization
{
    public class AbpAuthorizationModule : AbpModule
    {
    }
}

namespace Volo.Abp.Authorization.Permissions
{
    [ExposeServices(typeof(PermissionDefinitionProvider))]
    public abstract class PermissionDefinitionProvider : ITransientDependency
    {
        public abstract void Define(IPermissionDefinitionContext context);
    }

    public interface IPermissionDefinitionContext
    {
        PermissionGroupDefinition AddGroup(string name, LocalizableString displayName);
    }

    public class PermissionGroupDefinition
    {
        public string Name { get; }

        public LocalizableString DisplayName { get; }

        public List<PermissionDefinition> Permissions { get; } = new();

        public PermissionGroupDefinition(string name, LocalizableString displayName)
        {
            Name = name;
            DisplayName = displayName;
        }

        public PermissionDefinition AddPermission(string name, LocalizableString displayName)
        {
            var permission = new PermissionDefinition(name, displayName);
            Permissions.Add(permission);
            return permission;
        }
    }

    public class PermissionDefinition
    {
        public string Name { get; }

        public LocalizableString DisplayName { get; }

        public List<PermissionDefinition> Children { get; } = new();

        public PermissionDefinition(string name, LocalizableString displayName)
        {
            Name = name;
            DisplayName = displayName;
        }

        public PermissionDefinition AddChild(string name, LocalizableString displayName)
        {
            var child = new PermissionDefinition(name, displayName);
            Children.Add(child);
            return child;
        }
    }

    /// <summary>
    /// Calls every registered provider's Define once, and holds the groups they add.
    /// </summary>
    public class PermissionDefinitionManager : IPermissionDefinitionContext, ISingletonDependency
    {
        public List<PermissionGroupDefinition> Groups { get; } = new();

        public PermissionDefinitionManager(IEnumerable<PermissionDefinitionProvider> providers)
        {
            // Only Define is called, in the order the container yields the providers; ABP
            // providers also have PreDefine and PostDefine.
            foreach (var provider in providers)
            {
                provider.Define(this);
            }
        }

        /// <summary>
        /// A group name that is already present is added again here, unlike ABP, whose definition
        /// context throws on a duplicate group name.
        /// </summary>
        PermissionGroupDefinition IPermissionDefinitionContext.AddGroup(string name, LocalizableString displayName)
        {
            var group = new PermissionGroupDefinition(name, displayName);
            Groups.Add(group);
            return group;
        }
    }
}
