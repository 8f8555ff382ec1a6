/*
 * Boots an ABP application from the web shared module and checks that branding shows the built-in
 * name until the branding setting is set.
 */
#:package xunit.v3@3.2.2
#:project ../src
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.SettingManagement;
using Volo.Abp.Ui.Branding;
using Xunit;
using Zalvotia.Ics.Theme;

public class BrandingTests
{
    [Fact]
    public void AppNameIsTheSettingOrTheBuiltInName()
    {
        using var app = AbpApplicationFactory.Create<IcsThemeWebSharedModule>();
        app.Initialize();
        var branding = app.ServiceProvider.GetRequiredService<IBrandingProvider>();
        Assert.Equal("星河智慧工地", branding.AppName);
        app.ServiceProvider.GetRequiredService<SettingManager>()["Ics.Theme.BrandingAppName"] = "Ics";
        // The same provider instance now gives the new value, so AppName must be read afresh on
        // each access rather than cached.
        Assert.Equal("Ics", branding.AppName);
    }
}
