/*
 * Immutable positional record returning a discount reason's id and text.
 */
using System;

namespace Melteria.Masterdata.DiscountReason;

public sealed record DiscountReasonDto(Guid Id, string Text);
