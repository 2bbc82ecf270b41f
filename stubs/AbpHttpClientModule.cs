// Stand-in for Volo.Abp.Http.Client, which no registry here serves.
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Modularity;

namespace Volo.Abp.Http.Client;

public class AbpHttpClientModule : AbpModule
{
}

public static class HttpClientProxyExtensions
{
    /// <summary>
    /// Registers nothing here, unlike ABP, which adds HTTP client proxies for the assembly's
    /// service interfaces.
    /// </summary>
    public static IServiceCollection AddHttpClientProxies(this IServiceCollection services, Assembly assembly, string remoteServiceName) => services;
}
