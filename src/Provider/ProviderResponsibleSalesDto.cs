/*
 * Links a provider to a responsible sales user, carrying that user's full name.
 */
namespace Melteria.Masterdata.Provider;

public sealed record ProviderResponsibleSalesDto(Guid ProviderId, Guid UserId, string UserFullName);
