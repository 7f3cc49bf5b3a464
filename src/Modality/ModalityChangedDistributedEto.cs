/*
 * Distributed event payload, published under a fixed event name, carrying a changed modality's id
 * and its tenant id.
 */
using System;
using Volo.Abp.EventBus;

namespace Melteria.Masterdata.Modality;

[Serializable]
[EventName("MasterdataModalityChangedEto")]
public class ModalityChangedDistributedEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid? TenantId { get; set; }
    public Guid ModalityId { get; set; }
}
