/*
 * Immutable record pairing an upload's original name, file name and content type with a boolean
 * Result.
 */
namespace Melteria.Masterdata.File;

public sealed record FileUploadDto(string OriginalName, string FileName, string ContentType, bool Result);
