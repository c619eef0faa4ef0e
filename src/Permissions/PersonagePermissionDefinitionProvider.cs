/*
 * Registers the main Personage permission group with ABP, declaring seven permissions
 * (specialities, personages, personage infos, personage specialities, personage categories,
 * articles and top details), each with Create, Update and Delete children. Every name comes from
 * PersonagePermissions, so a new nested class there needs a matching block here, or its constants
 * exist but are never defined as permissions. Display texts are localization keys in
 * PersonageResource; the Create, Update and Delete labels are shared across all blocks.
 */
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using QuaviNia.XTime.Personage.Localization;

namespace QuaviNia.XTime.Personage.Permissions;
public class PersonagePermissionDefinitionProvider : PermissionDefinitionProvider
{
    public override void Define(IPermissionDefinitionContext context)
    {
        // The group display key, Permission:Personage, is the same one the admin provider uses;
        // only the group names differ, Personage here and Personage.Admin there.
        var personageGroup = context.AddGroup(PersonagePermissions.GroupName, L("Permission:Personage"));
        // Each AddPermission returns the parent definition, and AddChild nests an operation under
        // it; the child name keeps the parent name as prefix, e.g. Personage.Specialities.Create.
        var specialities = personageGroup.AddPermission(PersonagePermissions.Specialities.Default, L("Permission:Specialities"));
        specialities.AddChild(PersonagePermissions.Specialities.Create, L("Permission:Create"));
        specialities.AddChild(PersonagePermissions.Specialities.Update, L("Permission:Update"));
        specialities.AddChild(PersonagePermissions.Specialities.Delete, L("Permission:Delete"));


        // Permission names must be unique across all providers; these carry the Personage prefix,
        // so they do not clash with the Personage.Admin names for the same areas.
        var personages = personageGroup.AddPermission(PersonagePermissions.Personages.Default, L("Permission:Personages"));
        personages.AddChild(PersonagePermissions.Personages.Create, L("Permission:Create"));
        personages.AddChild(PersonagePermissions.Personages.Update, L("Permission:Update"));
        personages.AddChild(PersonagePermissions.Personages.Delete, L("Permission:Delete"));


        var personageInfos = personageGroup.AddPermission(PersonagePermissions.PersonageInfos.Default, L("Permission:PersonageInfos"));
        personageInfos.AddChild(PersonagePermissions.PersonageInfos.Create, L("Permission:Create"));
        personageInfos.AddChild(PersonagePermissions.PersonageInfos.Update, L("Permission:Update"));
        personageInfos.AddChild(PersonagePermissions.PersonageInfos.Delete, L("Permission:Delete"));


        var personageSpecialities = personageGroup.AddPermission(PersonagePermissions.PersonageSpecialities.Default, L("Permission:PersonageSpecialities"));
        personageSpecialities.AddChild(PersonagePermissions.PersonageSpecialities.Create, L("Permission:Create"));
        personageSpecialities.AddChild(PersonagePermissions.PersonageSpecialities.Update, L("Permission:Update"));
        personageSpecialities.AddChild(PersonagePermissions.PersonageSpecialities.Delete, L("Permission:Delete"));


        var personageCategories = personageGroup.AddPermission(PersonagePermissions.PersonageCategories.Default, L("Permission:PersonageCategories"));
        personageCategories.AddChild(PersonagePermissions.PersonageCategories.Create, L("Permission:Create"));
        personageCategories.AddChild(PersonagePermissions.PersonageCategories.Update, L("Permission:Update"));
        personageCategories.AddChild(PersonagePermissions.PersonageCategories.Delete, L("Permission:Delete"));


        var articles = personageGroup.AddPermission(PersonagePermissions.Articles.Default, L("Permission:Articles"));
        articles.AddChild(PersonagePermissions.Articles.Create, L("Permission:Create"));
        articles.AddChild(PersonagePermissions.Articles.Update, L("Permission:Update"));
        articles.AddChild(PersonagePermissions.Articles.Delete, L("Permission:Delete"));


        var personageTopDetails = personageGroup.AddPermission(PersonagePermissions.PersonageTopDetails.Default, L("Permission:PersonageTopDetails"));
        personageTopDetails.AddChild(PersonagePermissions.PersonageTopDetails.Create, L("Permission:Create"));
        personageTopDetails.AddChild(PersonagePermissions.PersonageTopDetails.Update, L("Permission:Update"));
        personageTopDetails.AddChild(PersonagePermissions.PersonageTopDetails.Delete, L("Permission:Delete"));



    }

    /// <summary>
    /// Same helper as the admin provider: builds a localizable string bound to PersonageResource.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<PersonageResource>(name);
    }
}
