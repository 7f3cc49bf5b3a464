/*
 * Holds the fields a caller submits to create or update a service record. Classification, service
 * group, body parts and additional required services are referenced by Guid rather than by name.
 */
using System;
using System.Collections.Generic;
using Melteria.Masterdata.Enums;

namespace Melteria.Masterdata.Service;

public sealed class CreateUpdateServiceDto
{
    public string? Code { get; set; }

    public string? HISCode { get; set; }

    public string? Name { get; set; }

    public string? SecondaryLanguageName { get; set; }

    public string? Description { get; set; }

    public bool IsActive { get; set; }

    public bool IsExtra { get; set; }

    public int CheckAfter { get; set; }

    public double DefaultProcudureTime { get; set; }

    public string? Preparation { get; set; }

    public string? Warning { get; set; }

    public int ReportCount { get; set; }

    public bool RequiredPerformaingPhyscian { get; set; }

    public Guid? ClassificationId { get; set; }

    public ServiceTypeEnum ServiceType { get; set; }

    /// <summary>
    /// From here on several properties use init, so they can be set only in an object initializer
    /// or during deserialization and cannot be reassigned afterwards.
    /// </summary>
    public string? ERPCode { get; init; }

    public string? TAXCode { get; init; }

    public bool SplitToRTAndLTWorkList { get; init; }

    public bool PortalService { get; init; }

    public GenderEnum ExamGender { get; init; }

    public bool RequireReportedReport { get; init; }

    /// <summary>
    /// Nullable, so a request can leave the report level unset, unlike the non-nullable enum fields
    /// above.
    /// </summary>
    public ReportStatusEnum? ReportLevel { get; init; }

    public bool RequireVerifiedReport { get; init; }
    public Guid ServiceGroupId { get; set; }
    public bool Taxable { get; set; } = false;
    public bool Discountable { get; set; } = false;
    public bool PreAuthorization { get; set; } = false;
    public bool Refundable { get; set; } = false;
    public bool ShowOnWorklist { get; set; }
    public bool RequireLTRT { get; set; }

    /// <summary>
    /// Both lists are nullable, so a missing list can be told apart from an empty one.
    /// </summary>
    public List<Guid>? BodyPartIds { get; set; }
    public List<Guid>? RequiresAdditionalServiceIds { get; set; }

    public decimal DefaultReportingTime { get; set; } = 0;
}
