/*
 * Flat row joining a provider, a coverage plan and one service with its codes and prices.
 */
namespace Melteria.Masterdata.CoveragePlan;

public sealed record CoveragePlanExcelDto(
    string InsuranceProviderName,
    string CoveragePlanName,
    decimal CoveragePercentage,
    string ServiceName,
    decimal PatientPrice,
    decimal CoveragePrice,
    string ServiceHISCode,
    string ProviderServiceCode
);
