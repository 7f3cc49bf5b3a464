/*
 * Immutable record holding a file's Guid id, path, original name, content type, code and
 * description.
 */
using System;

namespace Melteria.Masterdata.File;

public sealed record FileDto(Guid Id,string FilePath, string OriginalName, string ContentType, string Code, string Description);
