/*
 * Paged, sorted list request where ModalityId is non-nullable, while ServiceId and Day are
 * nullable and can be left unset.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Melteria.Masterdata.ModalityProcedureSchedule;

public sealed class ModalityProcedureScheduleGetListDto : PagedAndSortedResultRequestDto
{
    public Guid ModalityId { get; set; }
    public Guid? ServiceId { get; set; }
    public byte? Day { get; set; }
}
