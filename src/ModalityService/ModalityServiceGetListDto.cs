/*
 * A paged and sorted list request that carries a modality identifier, a list of service
 * identifiers and an optional active flag.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Melteria.Masterdata.ModalityService;

public sealed class ModalityServiceGetListDto : PagedAndSortedResultRequestDto
{
    public Guid ModalityId { get; set; }
    public List<Guid> ServiceIds { get; set; }
    public bool? Active { get; set; }
}
