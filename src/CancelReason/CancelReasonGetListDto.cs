/*
 * Paged, sorted cancel-reason list request with text and two nullable flags, so either flag can be
 * left unset.
 */
using Volo.Abp.Application.Dtos;

namespace Melteria.Masterdata.CancelReason;

public sealed class CancelReasonGetListDto: PagedAndSortedResultRequestDto
{
    public string Text { get; set; }
    public bool? AvaliableInOrder { get; set; }
    public bool? AvaliableInReservation { get; set; }
}
