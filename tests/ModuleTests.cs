/*
 * Starts an ABP application rooted at AccessControlHttpApiClientModule and checks that its loaded
 * modules include the contracts module.
 */
using Volo.Abp;
using Xunit;
using Zalvotia.Ics.AccessControl;

public class ModuleTests
{
    [Fact]
    public void StartsWithContractsModule()
    {
        using var app = AbpApplicationFactory.Create<AccessControlHttpApiClientModule>();
        app.Initialize();
        Assert.Contains(app.Modules, m => m.Type == typeof(AccessControlApplicationContractsModule));
    }
}
