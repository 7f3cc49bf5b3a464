/*
 * Paged and sorted list request scoped to one main price list's log entries.
 */
using System;

namespace Melteria.Masterdata.MainPriceList
{
    public sealed class MainPriceListLogGetListDto : Volo.Abp.Application.Dtos.PagedAndSortedResultRequestDto
    {
        public Guid MainPriceListId { get; set; }
    }
}
