/*
 * Describes a branch list request: the inherited paging and sorting inputs plus optional filters
 * on text fields, active status, PACS router settings and assigned people.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Melteria.Masterdata.Branch;

public class BranchGetListDto : PagedAndSortedResultRequestDto
{
    // Add custom filter properties for searching
    public string? Code { get; set; }
    public string? Name { get; set; }
    public string? SecondaryLanguageName { get; set; }
    public string? Description { get; set; }
    public bool? IsActive { get; set; } // Nullable boolean for 'is active' filter
    public string? Address { get; set; }
    public string? PacsRouterRealIP { get; set; }
    public string? PacsRouterLocalIP { get; set; }
    public string? PacsRouterAEtitle { get; set; }
    public Guid? ResponsiblePersonal { get; set; }
    /// <summary>
    /// The array type lets one request carry several user ids.
    /// </summary>
    public Guid[]? UserIds { get; set; }
}
