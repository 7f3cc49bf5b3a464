using System;

namespace Melteria.Masterdata.CoveragePlanService;

/// <summary>
/// A coverage plan's link to a service, as CreateUpdateCoveragePlanServiceDto describes it, with its
/// own Id.
/// </summary>
public sealed record CoveragePlanServiceDto(
    Guid Id,
    Guid CoveragePlanId,
    Guid ServiceId,
    decimal ServicePrice,
    decimal Deposit,
    decimal InsuranceCoveragePrice,
    decimal InsuranceCoveragePercentage,
    decimal PatientPrice,
    decimal PatientPercentage,
    string ProviderServiceCode,
    bool LockSynchronization,
    bool Taxable,
    bool Discountable,
    bool PreAuthorization,
    bool Refundable,
    decimal RefundablePercentage,
    decimal DefaultReportingTime
);
