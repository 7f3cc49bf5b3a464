/*
 * Create/update input for a currency; Code and Name are non-nullable but hold null until assigned.
 */
namespace Melteria.Masterdata.Currency;

public sealed class CreateUpdateCurrencyDto
{
    public string Code { get; set; } = null!;
    public string Name { get; set; } = null!;
    public string? SecondaryLanguageName { get; set; }
    public string? Description { get; set; }
    public bool IsActive { get; set; }
}
