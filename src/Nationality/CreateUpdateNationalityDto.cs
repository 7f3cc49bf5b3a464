/*
 * Sealed, settable holder of four nationality strings and an IsActive flag; nothing shown here
 * validates or limits the values.
 */
using Volo.Abp.Application.Dtos;

namespace Melteria.Masterdata.Nationality;

public sealed class CreateUpdateNationalityDto
{
    public string Code { get; set; }

    public string Name { get; set; }

    public string SecondaryLanguageName { get; set; }

    public string Description { get; set; }

    public bool IsActive { get; set; }
}
