/*
 * Mutable input for creating or updating a procedure schedule entry; unlike the performer input,
 * its capacity cap is counted per hour rather than per day.
 */
using System;

namespace Melteria.Masterdata.ModalityProcedureSchedule;

public sealed class CreateUpdateModalityProcedureScheduleDto
    {
        public Guid ModalityId { get; set; }
        public Guid ServiceId { get; set; }
        public string ServiceName { get; set; }
        // ---------------- WHEN ----------------
        public byte Day { get; set; }
        public TimeSpan Start { get; set; }
        public TimeSpan End { get; set; }
        public int MaxCapacityPerHour { get; set; }
    }
