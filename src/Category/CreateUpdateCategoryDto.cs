/*
 * Create/update input for a category: code, name, secondary-language name, description and a
 * non-nullable IsActive flag.
 */
namespace Melteria.Masterdata.Category;

public sealed class CreateUpdateCategoryDto
{
    public string Code { get; set; }

    public string Name { get; set; }
            
    public string SecondaryLanguageName { get; set; }
            
    public string Description { get; set; }
    
    public bool IsActive { get; set; }
}
