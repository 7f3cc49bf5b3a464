/*
 * Create/update input for a call type: required text up to 512 characters and a nullable comment
 * up to 2048.
 */
using System.ComponentModel.DataAnnotations;

namespace Melteria.Masterdata.CallCenter;

public class CreateUpdateCallTypeDto
{
    [Required]
    [MaxLength(512)]
    public string Text { get; set; } = string.Empty;

    [MaxLength(2048)]
    public string? Comment { get; set; }
}
