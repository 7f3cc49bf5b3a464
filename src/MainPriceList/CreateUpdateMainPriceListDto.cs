/*
 * Input a client sends to create or edit a main price list; Code and Name start null until
 * assigned.
 */
using Volo.Abp.Application.Dtos;

namespace Melteria.Masterdata.MainPriceList;

public sealed class CreateUpdateMainPriceListDto
{
    public string Code { get; set; } = null!;
    public string Name { get; set; } = null!;
    public string? SecondaryLanguageName { get; set; }
    public string? Note { get; set; }
    public bool ActiveStatus { get; set; }
}
