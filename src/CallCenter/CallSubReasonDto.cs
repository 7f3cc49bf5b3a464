/*
 * Output shape of a call sub-reason: parent reason id and text, its own text, and comment.
 */
using System;

namespace Melteria.Masterdata.CallCenter;

public class CallSubReasonDto
{
    public Guid Id { get; set; }

    public Guid CallReasonId { get; set; }

    public string CallReasonText { get; set; }

    public string Text { get; set; } = string.Empty;

    public string Comment { get; set; }
}
