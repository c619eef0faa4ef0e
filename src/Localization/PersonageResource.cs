namespace QuaviNia.XTime.Personage.Localization;

/// <summary>
/// Localization resource of Personage; its texts are in PersonageResource.resx beside it.
/// </summary>
public class PersonageResource
{

}
