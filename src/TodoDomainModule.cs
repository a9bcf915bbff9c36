using Volo.Abp.Domain;
using Volo.Abp.Modularity;

namespace IxvoLio.Abp.Todo
{
    /* Domain project contains your entities, repository interfaces, and business rules */

    [DependsOn(
        typeof(AbpDddDomainModule),
        typeof(TodoDomainSharedModule)
        )]
    public class TodoDomainModule : AbpModule
    {
    }
}
