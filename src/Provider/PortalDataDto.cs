/*
 * Immutable record holding a numeric branch id with optional portal login credentials.
 */
namespace Melteria.Masterdata.Provider;

public sealed record PortalDataDto(
    long BranchId,
    string? UserName,
    string? Password);
