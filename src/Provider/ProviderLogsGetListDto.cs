/*
 * Paged, sorted request for the log entries of a single provider.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Melteria.Masterdata.Provider
{
    public sealed class ProviderLogsGetListDto : PagedAndSortedResultRequestDto
    {
        public Guid ProviderId { get; set; }
    }
}
