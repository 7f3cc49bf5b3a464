/*
 * Distributed event payload, named by its attribute, that carries a changed service's id and a
 * nullable tenant id.
 */
using System;
using Volo.Abp.EventBus;

namespace Melteria.Masterdata.Service;

[EventName("MasterdataServiceChangedEto")]
[Serializable]
public class ServiceChangedDistributedEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid? TenantId { get; set; }

    public Guid ServiceId { get; set; }
}
