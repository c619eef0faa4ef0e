/*
 * Name constants for this module: a capitalised remote service name and a lowercase module name.
 */
namespace QuaviNia.XTime.Personage;

public class PersonageRemoteServiceConsts
{
    public const string RemoteServiceName = "Personage";
    public const string ModuleName = "personage";
}
