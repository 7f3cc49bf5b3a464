/*
 * Paged and sorted list request for performer schedules that names a modality and may also name a
 * physician and a day.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Melteria.Masterdata.ModalityPerformerSchedule;

public sealed class ModalityPerformerScheduleGetListDto : PagedAndSortedResultRequestDto
{
    public Guid ModalityId { get; set; }
    public Guid? PerformingPhysicianId { get; set; }
    public byte? Day { get; set; }
}
