/*
 * Create/update input for a cancel reason: text and two boolean flags, with no validation
 * annotations.
 */
namespace Melteria.Masterdata.CancelReason;

public sealed class CreateUpdateCancelReasonDto
{
    public string Text { get; set; }
    public bool AvaliableInOrder { get; set; }
    public bool AvaliableInReservation { get; set; }
}
