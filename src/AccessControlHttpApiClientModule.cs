/*
 * Generates HTTP client proxies for the application service interfaces in the contracts assembly,
 * sending their calls to the remote service configured under RemoteServiceName.
 */
using Volo.Abp;
using Volo.Abp.Modularity;
using Volo.Abp.Http.Client;
using Microsoft.Extensions.DependencyInjection;

namespace Zalvotia.Ics.AccessControl
{
    [DependsOn(
        typeof(AccessControlApplicationContractsModule),
        typeof(AbpHttpClientModule))]
    public class AccessControlHttpApiClientModule : AbpModule
    {
        public const string RemoteServiceName = "AccessControl";

        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            // True registers the proxies as the default implementations of those interfaces.
            context.Services.AddHttpClientProxies(
                typeof(AccessControlApplicationContractsModule).Assembly,
                RemoteServiceName,
                true,
                ApplicationServiceTypes.All
            );
        }
    }
}
