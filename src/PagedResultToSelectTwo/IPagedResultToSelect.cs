using System.Collections.Generic;

namespace Melteria.Masterdata.PagedResultToSelectTwo;

/// <summary>
/// A list of items for a select box.
/// </summary>
public interface IListResultToSelect<T>
{
    IReadOnlyList<T> Results { get; set; }
}

/// <summary>
/// One page of items for a select box, with the count across all pages.
/// </summary>
public interface IPagedResultToSelect<T> : IListResultToSelect<T>
{
    long TotalCount { get; set; }
}
