/*
 * Holds the same editable fields as the create input, without the two Guid ids.
 */
using Volo.Abp.Application.Dtos;


namespace Melteria.Masterdata.ModalityService;

public sealed class UpdateModalityServiceDto
{
    public decimal TimeConsumed { get; set; }
    public bool Active { get; set; }
    public string SuspensionNotes { get; set; }
}
