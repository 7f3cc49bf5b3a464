/*
 * Input for creating or editing a refund reason, which holds only its text.
 */
namespace Melteria.Masterdata.RefundReason;

public sealed class CreateUpdateRefundReasonDto
{
    public string Text { get; set; } = null!;
}
