using System;
using Volo.Abp.EventBus;

namespace Melteria.Masterdata.Provider;

/// <summary>
/// Subscribers bind to the event name given below, not to the class name.
/// </summary>
[Serializable]
[EventName("MasterdataProviderChangedEto")]
public class ProviderChangedDistributedEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid? TenantId { get; set; }
    /// <summary>
    /// The ID of the changed provider
    /// </summary>
    public Guid ProviderId { get; set; }
}
