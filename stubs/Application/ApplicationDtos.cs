// Stand-in for ABP's Volo.Abp.Ddd.Application.Contracts package (not served here): the DTO base
// types that this module's contracts name.
namespace Volo.Abp.Application.Dtos;

/// <summary>
/// Base of a list request: the page to skip to, its size, and the sort order.
/// </summary>
public class PagedAndSortedResultRequestDto
{
    public int SkipCount { get; set; }

    public int MaxResultCount { get; set; }

    public string? Sorting { get; set; }
}

/// <summary>
/// One page of results, with the count across all pages kept apart from the page.
/// </summary>
public class PagedResultDto<T>
{
    public long TotalCount { get; set; }

    public IReadOnlyList<T> Items { get; set; } = [];

    public PagedResultDto()
    {
    }

    public PagedResultDto(long totalCount, IReadOnlyList<T> items)
    {
        TotalCount = totalCount;
        Items = items;
    }
}
