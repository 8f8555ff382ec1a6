// Stand-in for ABP's UI branding and setting management, which are not served here.
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.Ui.Branding
{
    public interface IBrandingProvider
    {
        string AppName { get; }
    }

    public abstract class DefaultBrandingProvider : IBrandingProvider, ITransientDependency
    {
        public abstract string AppName { get; }
    }
}

namespace Volo.Abp.SettingManagement
{
    public interface ISettingManager
    {
        Task<string> GetOrNullForCurrentTenantAsync(string name, bool fallback);
    }

    public class SettingManager : Dictionary<string, string>, ISettingManager, ISingletonDependency
    {
        /// <summary>
        /// Ignores fallback and reads only entries set here, unlike ABP, which consults setting
        /// providers.
        /// </summary>
        public Task<string> GetOrNullForCurrentTenantAsync(string name, bool fallback)
        {
            return Task.FromResult(TryGetValue(name, out var value) ? value : null);
        }
    }
}
