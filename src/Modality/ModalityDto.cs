/*
 * Positional record holding one modality's identity, group, patient limits, network endpoint,
 * feature flags and nested room, branch and questioner values.
 */
using System;
using Melteria.Masterdata.ModalityGroup;

namespace Melteria.Masterdata.Modality;

/// <summary>
/// IsScheduleActive and AllowMixedScheduleReservation are the only optional parameters; callers
/// that omit them get false for both.
/// </summary>
public sealed record ModalityDto(
    Guid Id,
    string Code,
    string Name,
    string CommonName,
    ModalityGroupDto Group,
    int RoomNumber,
    decimal PatientMaxWeight,
    decimal PatientMaxWaistSize,
    string AEtitle,
    string PORT,
    string IP,
    string Location,
    bool IsActive,
    bool AllowDicomStore,
    bool AllowWorklist,
    bool ExculdeForReporting,
    string NotesAndRestrictions,
    ModalityValueObjectDto Room,
    ModalityValueObjectDto Branch,
    ModalityQuestionerValueObjectDto modalityQuestionerValueObject,
    bool IsScheduleActive = false,
    bool AllowMixedScheduleReservation = false
);
