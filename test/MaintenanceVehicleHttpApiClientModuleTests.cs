/*
 * Boots an ABP application rooted at the HTTP API client module and asserts that the contracts
 * module was loaded along with it.
 */
using System.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Volo.Abp;

namespace Zalvotia.Highway.MaintenanceVehicle;

[TestClass]
public class MaintenanceVehicleHttpApiClientModuleTests
{
    [TestMethod]
    public void Loads_Contracts_Module()
    {
        using var application = AbpApplicationFactory.Create<MaintenanceVehicleHttpApiClientModule>();
        // Modules lists every loaded module, including dependencies, so this passes whether the
        // dependency is direct or transitive.
        Assert.IsTrue(application.Modules.Any(m => m.Type == typeof(MaintenanceVehicleApplicationContractsModule)));
    }
}
