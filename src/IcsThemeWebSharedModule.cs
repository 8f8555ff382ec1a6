/*
 * ABP module that adds no setup and only depends on IcsThemeDomainModule.
 */
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.Theme;

[DependsOn(
    typeof(IcsThemeDomainModule)
)]
public class IcsThemeWebSharedModule : AbpModule
{

}
