/*
 * Registers the admin permission group with ABP: a Specialities permission and a Personages
 * permission, each with Create, Update and Delete children. Names come from
 * PersonageAdminPermissions, and display texts are localization keys looked up in
 * PersonageResource.
 */
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using QuaviNia.XTime.Personage.Localization;

namespace QuaviNia.XTime.Personage.Permissions;
public class PersonageAdminPermissionDefinitionProvider : PermissionDefinitionProvider
{
    public override void Define(IPermissionDefinitionContext context)
    {
        // The group name, Personage.Admin, must differ from the other provider's group, since ABP
        // rejects adding a group name twice.
        var personageGroup = context.AddGroup(PersonageAdminPermissions.GroupName, L("Permission:Personage"));
        var specialities = personageGroup.AddPermission(PersonageAdminPermissions.Specialities.Default, L("Permission:Specialities"));
        specialities.AddChild(PersonageAdminPermissions.Specialities.Create, L("Permission:Create"));
        specialities.AddChild(PersonageAdminPermissions.Specialities.Update, L("Permission:Update"));
        specialities.AddChild(PersonageAdminPermissions.Specialities.Delete, L("Permission:Delete"));


        var personages = personageGroup.AddPermission(PersonageAdminPermissions.Personages.Default, L("Permission:Personages"));
        personages.AddChild(PersonageAdminPermissions.Personages.Create, L("Permission:Create"));
        personages.AddChild(PersonageAdminPermissions.Personages.Update, L("Permission:Update"));
        personages.AddChild(PersonageAdminPermissions.Personages.Delete, L("Permission:Delete"));



    }

    /// <summary>
    /// Wraps a key as a localizable string, resolved against PersonageResource only when the text
    /// is shown.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<PersonageResource>(name);
    }
}
