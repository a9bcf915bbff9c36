/*
 * An audited child row linking one Instance, through both InstanceId and the Instance navigation,
 * to the single Guid in To.
 */
using System;
using Volo.Abp.Domain.Entities.Auditing;
namespace IxvoLio.Abp.Todo
{
    public class ToRead : FullAuditedEntity<Guid>
    {
        public Guid InstanceId { get; set; }
        public Instance Instance { get; set; }
        public string Code { get; set; }
        public Guid To { get; set; }
        public string Url { get; set; }
        public string H5Url { get; set; }
        public int Flag { get; set; }
    }
}
