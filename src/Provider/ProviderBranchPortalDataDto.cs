/*
 * Groups a provider's branch, keyed by Guid, with its list of portal credential records.
 */
namespace Melteria.Masterdata.Provider;

public sealed record ProviderBranchPortalDataDto(
    Guid ProviderId,
    Guid BranchId,
    string? BranchName,
    List<PortalDataDto> PortalData);
