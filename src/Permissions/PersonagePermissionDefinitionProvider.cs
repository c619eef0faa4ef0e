using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using QuaviNia.XTime.Personage.Localization;

namespace QuaviNia.XTime.Personage.Permissions;
/// <summary>
/// Registers the Personage group with seven areas. Each area gets Create, Update and Delete
/// children under its Default permission. A child is granted only within its parent, so a role also
/// needs the Default permission.
/// </summary>
public class PersonagePermissionDefinitionProvider : PermissionDefinitionProvider
{
    public override void Define(IPermissionDefinitionContext context)
    {
        // This group name differs from the admin provider's "Personage.Admin", so the two groups
        // do not collide.
        var personageGroup = context.AddGroup(PersonagePermissions.GroupName, L("Permission:Personage"));
        var Specialities = personageGroup.AddPermission(PersonagePermissions.Specialities.Default, L("Permission:Specialities"));
        Specialities.AddChild(PersonagePermissions.Specialities.Create, L("Permission:Create"));
        Specialities.AddChild(PersonagePermissions.Specialities.Update, L("Permission:Update"));
        Specialities.AddChild(PersonagePermissions.Specialities.Delete, L("Permission:Delete"));


        var Personages = personageGroup.AddPermission(PersonagePermissions.Personages.Default, L("Permission:Personages"));
        Personages.AddChild(PersonagePermissions.Personages.Create, L("Permission:Create"));
        Personages.AddChild(PersonagePermissions.Personages.Update, L("Permission:Update"));
        Personages.AddChild(PersonagePermissions.Personages.Delete, L("Permission:Delete"));


        // PersonageInfos, PersonageSpecialities and PersonageCategories are defined only in this
        // provider and have no admin counterparts.
        var PersonageInfos = personageGroup.AddPermission(PersonagePermissions.PersonageInfos.Default, L("Permission:PersonageInfos"));
        PersonageInfos.AddChild(PersonagePermissions.PersonageInfos.Create, L("Permission:Create"));
        PersonageInfos.AddChild(PersonagePermissions.PersonageInfos.Update, L("Permission:Update"));
        PersonageInfos.AddChild(PersonagePermissions.PersonageInfos.Delete, L("Permission:Delete"));


        var PersonageSpecialities = personageGroup.AddPermission(PersonagePermissions.PersonageSpecialities.Default, L("Permission:PersonageSpecialities"));
        PersonageSpecialities.AddChild(PersonagePermissions.PersonageSpecialities.Create, L("Permission:Create"));
        PersonageSpecialities.AddChild(PersonagePermissions.PersonageSpecialities.Update, L("Permission:Update"));
        PersonageSpecialities.AddChild(PersonagePermissions.PersonageSpecialities.Delete, L("Permission:Delete"));


        var PersonageCategories = personageGroup.AddPermission(PersonagePermissions.PersonageCategories.Default, L("Permission:PersonageCategories"));
        PersonageCategories.AddChild(PersonagePermissions.PersonageCategories.Create, L("Permission:Create"));
        PersonageCategories.AddChild(PersonagePermissions.PersonageCategories.Update, L("Permission:Update"));
        PersonageCategories.AddChild(PersonagePermissions.PersonageCategories.Delete, L("Permission:Delete"));


        var Articles = personageGroup.AddPermission(PersonagePermissions.Articles.Default, L("Permission:Articles"));
        Articles.AddChild(PersonagePermissions.Articles.Create, L("Permission:Create"));
        Articles.AddChild(PersonagePermissions.Articles.Update, L("Permission:Update"));
        Articles.AddChild(PersonagePermissions.Articles.Delete, L("Permission:Delete"));


        // Adding an area here requires a matching nested class in PersonagePermissions, and a
        // localization key named "Permission:" plus the area name.
        var PersonageTopDetails = personageGroup.AddPermission(PersonagePermissions.PersonageTopDetails.Default, L("Permission:PersonageTopDetails"));
        PersonageTopDetails.AddChild(PersonagePermissions.PersonageTopDetails.Create, L("Permission:Create"));
        PersonageTopDetails.AddChild(PersonagePermissions.PersonageTopDetails.Update, L("Permission:Update"));
        PersonageTopDetails.AddChild(PersonagePermissions.PersonageTopDetails.Delete, L("Permission:Delete"));



    }

    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<PersonageResource>(name);
    }
}
