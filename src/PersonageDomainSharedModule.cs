using Volo.Abp.Modularity;

namespace QuaviNia.XTime.Personage;

/// <summary>
/// Shared domain layer of Personage; the contracts module depends on it.
/// </summary>
public class PersonageDomainSharedModule : AbpModule
{

}
