// Stand-ins for the product's other modules (Site, CMS and the shared types), which are not in this
// repository: only the types that the Personage contracts name.
using Volo.Abp.Modularity;

namespace QuaviNia.XTime.Site
{
    public class SiteApplicationContractsModule : AbpModule
    {
    }
}

namespace QuaviNia.XTime.CMS
{
    public class CMSApplicationContractsModule : AbpModule
    {
    }
}

namespace QuaviNia.XTime.Enum
{
    public enum Status
    {
    }
}

namespace QuaviNia.XTime
{
    /// <summary>
    /// Base of the page request DTOs.
    /// </summary>
    public class PagingBase
    {
    }
}
