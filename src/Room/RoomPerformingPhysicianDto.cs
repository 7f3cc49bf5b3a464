using System;

namespace Melteria.Masterdata.Room
{
    /// <summary>
    /// Positional record linking a room to a user and that user's full name.
    /// </summary>
    public sealed record RoomPerformingPhysicianDto(Guid RoomId, Guid UserId, string UserFullName){ }
}
