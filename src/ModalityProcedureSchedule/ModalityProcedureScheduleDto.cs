/*
 * Immutable read shape that mirrors the procedure create/update input and adds the entry's Id.
 */
using System;

namespace Melteria.Masterdata.ModalityProcedureSchedule;

public sealed record ModalityProcedureScheduleDto(
    Guid Id,
    Guid ModalityId,
    Guid ServiceId,
    string ServiceName,
    byte Day,
    TimeSpan Start,
    TimeSpan End,
    int MaxCapacityPerHour
);
