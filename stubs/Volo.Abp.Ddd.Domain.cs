// Stand-in for the package Volo.Abp.Ddd.Domain, which NuGet serves here in no version: only what src/ uses.
using Volo.Abp.Modularity;

namespace Volo.Abp.Domain
{
    public class AbpDddDomainModule : AbpModule
    {
    }
}

namespace Volo.Abp.Domain.Entities.Auditing
{
    public abstract class FullAuditedEntity<TKey>
    {
        public TKey Id { get; set; }

        /// <summary>Soft delete: a deleted entity is only marked so.</summary>
        public bool IsDeleted { get; set; }
    }

    public abstract class FullAuditedAggregateRoot<TKey> : FullAuditedEntity<TKey>
    {
    }
}
