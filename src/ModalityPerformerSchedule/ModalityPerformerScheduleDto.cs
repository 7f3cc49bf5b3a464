/*
 * Positional record for one performing physician's schedule entry on a modality: day, start and
 * end times, daily capacity.
 */
using System;

namespace Melteria.Masterdata.ModalityPerformerSchedule;

public sealed record ModalityPerformerScheduleDto(
    Guid Id,
    Guid ModalityId,
    Guid PerformingPhysicianId,
    string PerformerName,
    byte Day,
    TimeSpan Start,
    TimeSpan End,
    int MaxCapacityPerDay
);
