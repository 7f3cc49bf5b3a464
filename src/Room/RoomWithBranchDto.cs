using System;

namespace Melteria.Masterdata.Room
{
    /// <summary>
    /// Positional record of a room's id and name, with an optional branch id.
    /// </summary>
    public sealed record RoomWithBranchDto(Guid Id, string Name ,Guid? BranchId){ }

}
