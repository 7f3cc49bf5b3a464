using System;
using System.Collections.Generic;

namespace Melteria.Masterdata.PagedResultToSelectTwo;

[Serializable]
public class ListResultSelectTwoDto<T> : IListResultToSelect<T>
{
    /// <summary>
    /// List of items in this result.
    /// </summary>
    private IReadOnlyList<T> _results;
    /// <summary>
    /// Never returns null. A missing or null-assigned list is replaced by a new empty list on first
    /// read.
    /// </summary>
    public IReadOnlyList<T> Results
    {
        get => _results ?? (_results = new List<T>());
        set => _results = value;
    }

    /// <summary>
    /// Creates a new <see cref="ListResultSelectTwoDto{T}"/> object.
    /// </summary>
    public ListResultSelectTwoDto()
    {

    }

    /// <summary>
    /// Creates a new <see cref="ListResultSelectTwoDto{T}"/> object.
    /// </summary>
    /// <param name="results">List of items in the result</param>
    public ListResultSelectTwoDto(IReadOnlyList<T> results)
    {
        // Passing null is allowed, because Results still reads as an empty list.
        Results = results;
    }
}

[Serializable]
public class PagedResultSelectDto<T> : ListResultSelectTwoDto<T>, IPagedResultToSelect<T>
{
    /// <summary>
    /// Count across all pages, set independently of Results, e.g. 120 in total while Results holds
    /// a page of 20.
    /// </summary>
    public long TotalCount { get; set; }

    public PagedResultSelectDto()
    {
    }

    public PagedResultSelectDto(long totalCount, IReadOnlyList<T> results)
        : base(results)
    {
        TotalCount = totalCount;
    }
}
