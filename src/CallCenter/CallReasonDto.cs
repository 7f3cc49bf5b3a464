/*
 * Output shape of a call reason: id, text defaulting to empty, and comment.
 */
using System;

namespace Melteria.Masterdata.CallCenter;

public class CallReasonDto
{
    public Guid Id { get; set; }

    public string Text { get; set; } = string.Empty;

    public string Comment { get; set; }
}
