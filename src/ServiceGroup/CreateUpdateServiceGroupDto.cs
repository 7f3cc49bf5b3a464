/*
 * Create/update input for a service group, where all text is nullable and IsActive defaults to
 * false.
 */
namespace Melteria.Masterdata.ServiceGroup;

public sealed class CreateUpdateServiceGroupDto
{
	public string? Code { get; set; }
	public string? Name { get; set; }
	public string? SecondaryLanguageName { get; set; }
	public string? Description { get; set; }
	public bool IsActive { get; set; }
}
