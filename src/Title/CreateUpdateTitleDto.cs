/*
 * Create/update input for a title, holding only a nullable name.
 */
namespace Melteria.Masterdata.Title;

public sealed class CreateUpdateTitleDto
{
    public string? Name { get; set; }
}
