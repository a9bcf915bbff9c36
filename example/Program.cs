using System;
using IxvoLio.Abp.Todo;
using Volo.Abp;

// The host's part: start an ABP application with the module, list what it loaded, shut it down.
using var application = AbpApplicationFactory.Create<TodoDomainModule>();
application.Initialize();
foreach (var module in application.Modules)
{
    Console.WriteLine(module.Type.Name);
}
application.Shutdown();
