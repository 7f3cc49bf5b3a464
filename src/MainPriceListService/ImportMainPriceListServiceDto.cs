/*
 * Holds one import row: the price list's code and name as text, a service id, and a double price.
 */
namespace Melteria.Masterdata.MainPriceListService;

public class ImportMainPriceListServiceDto
{
    public string? MainPriceListCode { get; set; }
    public string? MainPriceListName { get; set; }
    public double ServicePrice { get; set; }
    public Guid ServiceId { get; set; }
}
