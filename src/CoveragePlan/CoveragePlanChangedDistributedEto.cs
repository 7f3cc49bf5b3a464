using Melteria;
using System;
using Volo.Abp.EventBus;
using Volo.Abp.MultiTenancy;

namespace Melteria.Masterdata.CoveragePlan;

/// <summary>
/// Represents a distributed event triggered when a coverage plan is changed.
/// </summary>
[Serializable]
[EventName("MasterdataCoveragePlanChangedEto")]
public class CoveragePlanChangedDistributedEto : IBaseArgsEto, IEventWithTenantId
{
    /// <summary>
    /// The ID of the tenant owning the coverage plan.
    /// </summary>
    public Guid? TenantId { get; set; }

    /// <summary>
    /// The unique identifier of the changed coverage plan.
    /// </summary>
    public Guid CoveragePlanId { get; set; }
}
