using System.Linq;
using IxvoLio.Abp.Todo;
using Volo.Abp;
using Volo.Abp.Domain;
using Xunit;

public class TodoDomainModuleTests
{
    [Fact]
    public void Starts_with_the_modules_it_depends_on()
    {
        using var application = AbpApplicationFactory.Create<TodoDomainModule>();
        application.Initialize();

        // Modules holds descriptors, so their Type values are compared.
        var loaded = application.Modules.Select(m => m.Type).ToList();
        Assert.Contains(typeof(AbpDddDomainModule), loaded);
        Assert.Contains(typeof(TodoDomainSharedModule), loaded);
        application.Shutdown();
    }
}
