/*
 * Create/update input for a call sub-reason: a required parent reason id, required text up to 512
 * characters, and an optional comment up to 2048.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Melteria.Masterdata.CallCenter;

public class CreateUpdateCallSubReasonDto
{
    [Required]
    public Guid CallReasonId { get; set; }

    [Required]
    [MaxLength(512)]
    public string Text { get; set; } = string.Empty;

    [MaxLength(2048)]
    public string Comment { get; set; }
}
