/*
 * Holds the input for a create call: two Guid ids, a decimal TimeConsumed, an Active flag and
 * free-text SuspensionNotes.
 */
using System;

namespace Melteria.Masterdata.ModalityService;

public sealed class CreateModalityServiceDto
{
    public Guid ModalityId { get; set; }
    public Guid ServiceId { get; set; }
    public decimal TimeConsumed { get; set; }
    public bool Active { get; set; }
    public string SuspensionNotes { get; set; }
}
