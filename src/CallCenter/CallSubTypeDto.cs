/*
 * Output shape of a call sub-type: parent type id and text, its own text, and comment.
 */
using System;

namespace Melteria.Masterdata.CallCenter;

public class CallSubTypeDto
{
    public Guid Id { get; set; }

    public Guid CallTypeId { get; set; }

    public string CallTypeText { get; set; }

    public string Text { get; set; } = string.Empty;

    public string Comment { get; set; }
}
