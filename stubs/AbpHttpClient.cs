// Stand-in for the package Volo.Abp.Http.Client: it generates no proxies.
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Modularity;

namespace Volo.Abp.Http.Client
{
    public class AbpHttpClientModule : AbpModule
    {
    }

    public static class ServiceCollectionHttpClientProxyExtensions
    {
        public static IServiceCollection AddHttpClientProxies(this IServiceCollection services, Assembly assembly,
            string remoteServiceConfigurationName, bool asDefaultServices, ApplicationServiceTypes applicationServiceTypes)
        {
            // Registers nothing, unlike ABP, which registers dynamic client proxies.
            return services;
        }
    }
}
