/*
 * Permission name constants for the admin side, built by joining parts with dots:
 * Specialities.Update becomes Personage.Admin.Specialities.Update.
 */
using Volo.Abp.Reflection;

namespace QuaviNia.XTime.Personage.Permissions;
public class PersonageAdminPermissions
{
    public const string GroupName = "Personage.Admin";

    /// <summary>
    /// Reflects over this class and its nested classes, so it returns nine names: GroupName plus
    /// four per nested class.
    /// </summary>
    public static string[] GetAll()
    {
        return ReflectionHelper.GetPublicConstantsRecursively(typeof(PersonageAdminPermissions));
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


}
