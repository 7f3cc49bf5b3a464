/*
 * Paged, sorted query for the log entries of the local user given by LocalUserId.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Melteria.Masterdata.LocalUser;

public sealed class LocalUserLogGetListDto : PagedAndSortedResultRequestDto
{
    public Guid LocalUserId { get; set; }
}
