/*
 * Immutable flat record holding one row that pairs a provider, plan and price list with a
 * service's patient and coverage prices.
 */
using Melteria.Masterdata.Enums;

namespace Melteria.Masterdata.CoveragePlan;

public sealed record CoveragePlanExcelWithPriceListsDto (
    string InsuranceProviderName,
    string CoveragePlanName,
    decimal CoveragePercentage,
    string PriceListName,
    decimal PriceListPercentage,
    string ServiceName,
    decimal PatientPrice,
    decimal CoveragePrice,
    string ServiceHISCode,
    CoveragePlanMainPriceListTypeEnum Type
);
