/*
 * Request for a paged, sorted provider list, with optional filters by ids, name or code.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Melteria.Masterdata.Provider;
public class ProviderGetListDto : PagedAndSortedResultRequestDto
{
    public List<Guid> Ids { get; set; }
    public string? Name { get; set; }
    public string? Code { get; set; }
}
