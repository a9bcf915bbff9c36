/*
 * An audited aggregate root that carries ABP's creation, modification and soft-delete fields.
 * ToRead and ToTask rows point back to it by InstanceId.
 */
using System;
using Volo.Abp.Domain.Entities.Auditing;
namespace IxvoLio.Abp.Todo
{
    public class Instance : FullAuditedAggregateRoot<Guid>
    {
        public string Code { get; set; }
        public string Title { get; set; }
        public int Category { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// From is a bare Guid here, with no navigation property beside it.
        /// </summary>
        public Guid From { get; set; }
        public string Url { get; set; }
        public string H5Url { get; set; }
        public int Flag { get; set; }
        public int Result { get; set; }
        public string ProviderName { get; set; }
        public string ProviderKey { get; set; }
    }
}
