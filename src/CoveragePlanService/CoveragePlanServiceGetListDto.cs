using Volo.Abp.Application.Dtos;

namespace Melteria.Masterdata.CoveragePlanService;

/// <summary>
/// Data transfer object for retrieving a paginated and sorted list of coverage plan services,
/// including optional filtering by plan, name, code, sync status, or service IDs.
/// </summary>
public class CoveragePlanServiceGetListDto : PagedAndSortedResultRequestDto
{
    /// <summary>
    /// ID of the coverage plan to filter services by.
    /// </summary>
    public Guid CoveragePlanId { get; set; }

    /// <summary>
    /// Name of the service to filter.
    /// </summary>
    public string? Name { get; set; }

    /// <summary>
    /// Indicates whether the service synchronization is locked.
    /// </summary>
    public bool? LockSynchronization { get; set; }

    /// <summary>
    /// Code of the service to filter.
    /// </summary>
    public string? Code { get; set; }

    /// <summary>
    /// List of service IDs to include in the result.
    /// </summary>
    public List<Guid>? ServiceIds { get; set; }
}
