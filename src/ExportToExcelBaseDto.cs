/*
 * Excel export row bases: named items keyed by Guid, and enum values keyed by byte.
 */
using System;

namespace Melteria.Masterdata;

public abstract class ExportToExcelBaseDto
{
    public string? Name { get; set; }

    public Guid Id { get; set; }
}

public class ExportEnumToExcelBaseDto
{
    public byte Id { get; set; }

    public string? Name { get; set; }
}
