/*
 * Create/update input for a classification, with the same five members as the category input.
 */
namespace Melteria.Masterdata.Classification;

public sealed class CreateUpdateClassificationDto
{
    public string Code { get; set; }

    public string Name { get; set; }

    public string SecondaryLanguageName { get; set; }

    public string Description { get; set; }

    public bool IsActive { get; set; }
}
