/*
 * Checks the select-list result DTOs. Results reads as empty whether it is omitted, passed as null
 * to the constructor or set to null, and a page keeps its total count apart from its items.
 */
using Melteria.Masterdata.PagedResultToSelectTwo;
using Xunit;

namespace Melteria.Masterdata.Tests;

public class SelectListTests
{
    [Fact]
    public void Results_read_as_an_empty_list_when_none_or_null_is_given()
    {
        Assert.Empty(new ListResultSelectTwoDto<SelectTwoDto<Guid>>().Results);
        Assert.Empty(new ListResultSelectTwoDto<SelectTwoDto<Guid>>(null!).Results);
        Assert.Empty(new ListResultSelectTwoDto<SelectTwoDto<Guid>> { Results = null! }.Results);
    }

    [Fact]
    public void A_page_keeps_the_total_count_apart_from_its_results()
    {
        // 120 is the count across all pages while this page holds one item, so TotalCount must not
        // be derived from Results.
        var page = new PagedResultSelectDto<SelectTwoDto<Guid>>(120, [new SelectTwoDto<Guid>(Guid.NewGuid()) { Text = "CT" }]);

        Assert.Equal(120, page.TotalCount);
        Assert.Equal("CT", Assert.Single(page.Results).Text);
    }
}
