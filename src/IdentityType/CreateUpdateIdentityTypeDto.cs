/*
 * Create/update input for an identity type; Code and Name are non-nullable but hold null until
 * assigned.
 */
namespace Melteria.Masterdata.IdentityType;

public sealed class CreateUpdateIdentityTypeDto
{
    public string Code { get; set; } = null!;
    public string Name { get; set; } = null!;
    public string? SecondaryLanguageName { get; set; }
    public string? Description { get; set; }
    public bool IsActive { get; set; }
}
