/*
 * Distributed event carrying a modality id and an optional tenant id, published under a fixed
 * event name.
 */
using Volo.Abp.EventBus;

namespace Melteria.Masterdata.Modality;

[Serializable,EventName("MasterdataModalityScheduleChangedEto")]
public class ModalityScheduleChangedDistributedEto:IBaseArgsEto, IEventWithTenantId
{
    public Guid? TenantId { get; set; }
    public Guid ModalityId { get; set; }
}
