using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Http.Client;
using Volo.Abp.Modularity;

namespace Zalvotia.Highway.MaintenanceVehicle;

[DependsOn(
    typeof(MaintenanceVehicleApplicationContractsModule),
    typeof(AbpHttpClientModule))]
public class MaintenanceVehicleHttpApiClientModule : AbpModule
{
    /// <summary>
    /// Proxies look up their remote endpoint under this name in the remote services configuration,
    /// so renaming it requires a matching configuration key.
    /// </summary>
    public const string RemoteServiceName = "MaintenanceVehicle";

    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        // Generates HTTP client proxies for the service interfaces in the contracts assembly, so
        // injecting those interfaces calls the remote service.
        context.Services.AddHttpClientProxies(
            typeof(MaintenanceVehicleApplicationContractsModule).Assembly,
            RemoteServiceName
        );
    }
}
