/*
 * Immutable record pairing a modality group's identifier with its display name.
 */
using System;

namespace Melteria.Masterdata.ModalityGroup
{
    public sealed record ModalityGroupDto(Guid Id, string Name);
   
}
