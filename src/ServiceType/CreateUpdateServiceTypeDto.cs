/*
 * Create/update input for a service type, mirroring the service group input field for field.
 */
namespace Melteria.Masterdata.ServiceType;

public sealed class CreateUpdateServiceTypeDto
{
	public string? Code { get; set; }
    public string? Name { get; set; } 
    public string? SecondaryLanguageName { get; set; } 
    public string? Description { get; set; } 
    public bool IsActive { get; set; } 
}
