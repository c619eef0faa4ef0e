/*
 * Constant permission names for the Personage group, one nested class per managed area with
 * Default plus Update, Create and Delete names. Each name is built at compile time from the one
 * above it, so Articles.Delete is Personage.Articles.Delete; renaming GroupName changes every name
 * in the class.
 */
using Volo.Abp.Reflection;

namespace QuaviNia.XTime.Personage.Permissions;
public class PersonagePermissions
{
    /// <summary>
    /// Root of all names below; the admin class uses Personage.Admin instead.
    /// </summary>
    public const string GroupName = "Personage";


    /// <summary>
    /// Collects every public constant here and in nested classes, giving 29 strings: GroupName plus
    /// four names for each of the seven nested classes.
    /// </summary>
    public static string[] GetAll()
    {
        return ReflectionHelper.GetPublicConstantsRecursively(typeof(PersonagePermissions));
    }
    public class Specialities
    {
        public const string Default = GroupName + ".Specialities";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class Personages
    {
        public const string Default = GroupName + ".Personages";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }


    public class PersonageInfos
    {
        public const string Default = GroupName + ".PersonageInfos";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }


    public class PersonageSpecialities
    {
        public const string Default = GroupName + ".PersonageSpecialities";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }


    public class PersonageCategories
    {
        public const string Default = GroupName + ".PersonageCategories";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }


    public class Articles
    {
        public const string Default = GroupName + ".Articles";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }


    /// <summary>
    /// Default is Personage.PersonageTopDetails; the provider's Define must register these names
    /// too.
    /// </summary>
    public class PersonageTopDetails
    {
        public const string Default = GroupName + ".PersonageTopDetails";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }


}
