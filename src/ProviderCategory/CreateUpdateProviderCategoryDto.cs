/*
 * Input for creating or editing a provider category; both operations use the same fields.
 */
namespace Melteria.Masterdata.ProviderCategory;

public sealed class CreateUpdateProviderCategoryDto
{
    /// <summary>
    /// The null! initializer only quiets nullable analysis, so Code stays null until a caller
    /// assigns it.
    /// </summary>
    public string Code { get; set; } = null!;
    public string Name { get; set; } = null!;
    public string? SecondaryLanguageName { get; set; }
    public string? Description { get; set; }
    public bool IsActive { get; set; }
}
