/*
 * Immutable record that returns a refund reason's identity and text to callers.
 */
using System;

namespace Melteria.Masterdata.RefundReason;

public sealed record RefundReasonDto(
    Guid Id,
    string Text
);
