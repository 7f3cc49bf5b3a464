/*
 * Holds one exported modality-service row by names only, without any identifiers.
 */
namespace Melteria.Masterdata.ModalityService;

public sealed record ModalityServiceExportDto(
    string ModalityName,
    string ServiceName,
    decimal TimeConsumed,
    string SuspensionNotes,
    bool Active
);
