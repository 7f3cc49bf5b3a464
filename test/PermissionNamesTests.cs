/*
 * Checks that MasterdataPermissions.GetAll includes sample names from several areas, among them
 * actions other than Create and two names under the Ris prefix.
 */
using Melteria.Masterdata.Permissions;
using Xunit;

namespace Melteria.Masterdata.Tests;

public class PermissionNamesTests
{
    [Fact]
    public void GetAll_holds_every_name_including_the_literal_suffixes_and_the_Ris_ones()
    {
        var names = MasterdataPermissions.GetAll();

        Assert.Contains("Masterdata.BodyPart.Create", names);
        Assert.Contains("Masterdata.File.Download", names);
        Assert.Contains("Masterdata.MainPriceListService.UpdateService", names);
        Assert.Contains("Masterdata.CoveragePlan.DeacticateCoveragePlan", names);
        // These two start with Ris, not Masterdata, yet GetAll must still include them.
        Assert.Contains("Ris.UseCoveragePlanIfDisabled", names);
        Assert.Contains("Ris.UseProviderIfDisabled", names);
    }
}
