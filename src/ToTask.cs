/*
 * Has the same shape as ToRead plus Result and Opinion. ToUrge rows reference a ToTask by
 * ToTaskId, so urges attach to tasks rather than to instances.
 */
using System;
using Volo.Abp.Domain.Entities.Auditing;
namespace IxvoLio.Abp.Todo
{
    public class ToTask : FullAuditedEntity<Guid>
    {
        public Guid InstanceId { get; set; }
        public Instance Instance { get; set; }
        public string Code { get; set; }
        public Guid To { get; set; }
        public string Url { get; set; }
        public string H5Url { get; set; }
        public int Flag { get; set; }
        public int Result { get; set; }
        public string Opinion { get; set; }
    }
}
