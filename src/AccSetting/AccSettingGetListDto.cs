/*
 * Request DTO for listing AccSetting records: it inherits paging and sorting from
 * PagedAndSortedResultRequestDto and adds criteria that are all nullable, so any of them can be
 * left unset.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Melteria.Masterdata.AccSetting;

public sealed class AccSettingGetListDto : PagedAndSortedResultRequestDto
{

    public List<Guid>? Ids { get; set; }

    public bool? IsActive { get; set; }
    public long? CashAccId { get; set; }
    public long? RevenueAccId { get; set; }
    public long? InPatientServiceAccId { get; set; }
    public long? OutPatientServiceAccId { get; set; }
}
