/*
 * Create/update input for a discount reason, carrying only its text.
 */
namespace Melteria.Masterdata.DiscountReason;

public sealed class CreateUpdateDiscountReasonDto
{
    public string Text { get; set; }
}
