/*
 * Replaces the default branding so the app name comes from a setting, falling back to a fixed name
 * when the setting is null or empty.
 */
using Volo.Abp.DependencyInjection;
using Volo.Abp.SettingManagement;
using Volo.Abp.Ui.Branding;

namespace Zalvotia.Ics.Theme.Sample.Web;

[Dependency(ReplaceServices = true)]
public class IcsThemeBrandingProvider : DefaultBrandingProvider
{
    private readonly ISettingManager _settingManager;

    public IcsThemeBrandingProvider(ISettingManager settingManager)
    {
        _settingManager = settingManager;
    }

    public override string AppName
    {
        get
        {
            // Blocks on the async lookup; true lets a host-level value apply when the tenant has
            // none.
            var appName = _settingManager.GetOrNullForCurrentTenantAsync("Ics.Theme.BrandingAppName", true).Result;
            return string.IsNullOrEmpty(appName) ? "星河智慧工地" : appName;
        }
    }
}
