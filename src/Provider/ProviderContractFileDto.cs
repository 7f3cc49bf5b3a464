/*
 * Immutable record pairing a contract file's Guid identifier with its file name.
 */
using System.ComponentModel.DataAnnotations;

namespace Melteria.Masterdata.Provider;

public sealed record ProviderContractFileDto(Guid FileId, string FileName);
