/*
 * Checks the bus name that EventNameAttribute.GetNameOrDefault gives each listed event type. The
 * branch and title events use their short type names; the coverage-plan, modality, provider and
 * service events use names prefixed with Masterdata.
 */
using Melteria.Masterdata.Branch;
using Melteria.Masterdata.CoveragePlan;
using Melteria.Masterdata.Modality;
using Melteria.Masterdata.Provider;
using Melteria.Masterdata.Service;
using Melteria.Masterdata.Title;
using Volo.Abp.EventBus;
using Xunit;

namespace Melteria.Masterdata.Tests;

public class EventContractTests
{
    [Theory]
    [InlineData(typeof(BranchCreatedEto), "BranchCreatedEto")]
    [InlineData(typeof(BranchUpdatedEto), "BranchUpdatedEto")]
    [InlineData(typeof(BranchDeletedEto), "BranchDeletedEto")]
    [InlineData(typeof(CoveragePlanChangedDistributedEto), "MasterdataCoveragePlanChangedEto")]
    [InlineData(typeof(ModalityChangedDistributedEto), "MasterdataModalityChangedEto")]
    [InlineData(typeof(ModalityScheduleChangedDistributedEto), "MasterdataModalityScheduleChangedEto")]
    [InlineData(typeof(ProviderChangedDistributedEto), "MasterdataProviderChangedEto")]
    [InlineData(typeof(ServiceChangedDistributedEto), "MasterdataServiceChangedEto")]
    [InlineData(typeof(TitleUpdatedEto), "TitleUpdatedEto")]
    public void Each_event_goes_on_the_bus_under_the_name_its_attribute_fixes(Type eto, string busName)
    {
        // Without the attribute, the name falls back to the type's full name, which includes any
        // namespace, so it would not match.
        Assert.Equal(busName, EventNameAttribute.GetNameOrDefault(eto));
    }
}
