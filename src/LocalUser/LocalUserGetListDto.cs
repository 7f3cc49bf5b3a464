/*
 * Local user list query with ABP paging and sorting, a free-text search, an id list that stays
 * null unless set, and OnlyMedicalStaff defaulting to true.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Melteria.Masterdata.LocalUser;

public sealed class LocalUserGetListDto : PagedAndSortedResultRequestDto
{
    public string? SearchInput { get; set; }

    public List<Guid> Ids { get; set; }

    public bool OnlyMedicalStaff { get; set; } = true;
}
