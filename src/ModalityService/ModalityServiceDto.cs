/*
 * Carries one modality-service link as an immutable record, holding both linked identifiers, codes
 * and names, plus time consumed, suspension notes, active flag, exam gender and patient maximum
 * weight.
 */
using Melteria.Masterdata.Enums;
using System;

namespace Melteria.Masterdata.ModalityService;

public sealed record ModalityServiceDto (
    Guid Id,
    Guid ModalityId,
    string ModalityCode,
    string ModalityName,
    Guid ServiceId,
    string ServiceCode,
    string ServiceName,
    decimal TimeConsumed,
    string SuspensionNotes,
    bool Active,
    GenderEnum ExamGender,
    decimal PatientMaxWeight
);
