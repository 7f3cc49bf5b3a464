using System;

namespace Melteria.Masterdata.Room
{
    /// <summary>
    /// Positional record of one room's working time on a byte-coded day, with string start and end.
    /// </summary>
    public sealed record RoomWorkingTimeDto(Guid RoomId, string RoomCode, byte Day, string Start, string End){ }
}
