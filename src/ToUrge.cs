/*
 * An audited row holding a Reason, tied to one ToTask through both the ToTaskId key and its
 * navigation.
 */
using System;
using Volo.Abp.Domain.Entities.Auditing;
namespace IxvoLio.Abp.Todo
{
    public class ToUrge : FullAuditedEntity<Guid>
    {
        public Guid ToTaskId { get; set; }
        public string Reason { get; set; }
        public ToTask ToTask { get; set; }
    }
}
