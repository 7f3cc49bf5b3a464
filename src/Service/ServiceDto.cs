/*
 * Immutable snapshot of a service's master data, including nested references to its body parts,
 * classification, group and linked services. The record's generated value equality compares its
 * two List properties by reference, not by content.
 */
using Melteria.Masterdata.Enums;
using System;
using System.Collections.Generic;

namespace Melteria.Masterdata.Service;

/// <summary>
/// Positional parameters become init-only properties and constructor arguments, so adding, removing
/// or reordering them changes every positional construction.
/// </summary>
public sealed record ServiceDto(
    Guid Id,
    string Code,
    string? HISCode,
    string Name,
    string? SecondaryLanguageName,
    string? Description,
    bool IsActive,
    bool IsExtra,
    int CheckAfter,
    double DefaultProcudureTime,
    string? Preparation,
    string? Warning,
    int ReportCount,
    bool RequiredPerformaingPhyscian,
    List<ServiceValueObjectDto> BodyParts,
    ServiceValueObjectDto? Classification,
    ServiceTypeEnum ServiceType,
    ServiceValueObjectDto? ServiceGroup,
    bool Taxable,
    bool Discountable,
    bool PreAuthorization,
    bool Refundable,
    string? ERPCode,
    string? TAXCode,
    bool SplitToRTAndLTWorkList,
    bool PortalService,
    GenderEnum ExamGender,
    bool RequireReportedReport,
    ReportStatusEnum? ReportLevel,
    bool RequireVerifiedReport,
    bool ShowOnWorklist,
    bool RequireLTRT,
    List<ServiceValueObjectDto> Services,
    decimal DefaultReportingTime);
