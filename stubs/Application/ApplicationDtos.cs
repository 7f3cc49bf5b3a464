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
/// A page of results. The contracts only name it as a return type.
/// </summary>
public class PagedResultDto<T>
{
}
