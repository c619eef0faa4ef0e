/*
 * Declares the ABP module for these contracts. DependsOn makes ABP load the domain-shared, DDD
 * application contracts, authorization, site and CMS contract modules before this one.
 */
using Volo.Abp.Application;
using Volo.Abp.Application.Services;
using Volo.Abp.Authorization;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;
using QuaviNia.XTime.CMS;
using QuaviNia.XTime.Site;

namespace QuaviNia.XTime.Personage;

[DependsOn(typeof(PersonageDomainSharedModule),
 typeof(AbpDddApplicationContractsModule),typeof(AbpAuthorizationModule),
 typeof(SiteApplicationContractsModule),typeof(CMSApplicationContractsModule))]
public class PersonageApplicationContractsModule : AbpModule
{

}
