/*
 * Mutable input for creating or updating a performer schedule entry, carrying modality and
 * physician ids, a display name, a day, a Start–End window and a per-day capacity cap.
 */
using System;

namespace Melteria.Masterdata.ModalityPerformerSchedule;

public sealed class CreateUpdateModalityPerformerScheduleDto
    {
        public Guid ModalityId { get; set; }
        public Guid PerformingPhysicianId { get; set; }
        public string PerformerName { get; set; }
        // ---------------- WHEN ----------------
        public byte Day { get; set; }
        public TimeSpan Start { get; set; }
        public TimeSpan End { get; set; }
        public int MaxCapacityPerDay { get; set; }
    }
