/*
 * Links a main price list to a service, with its price, reference price and deposit as decimals.
 */
namespace Melteria.Masterdata.MainPriceListService;

public sealed class CreateUpdateMainPriceListServiceDto
{
    public Guid MainPriceListId { get; set; }
    public Guid ServiceId { get; set; }
    public decimal ServicePrice { get; set; }
    public decimal ServiceReferencePrice { get; set; }
    public decimal Deposit { get; set; }

}
