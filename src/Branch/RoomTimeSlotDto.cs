namespace Melteria.Masterdata.Branch;

/// <summary>
/// Represents a time window for a room on a given day of the week.
/// </summary>
/// <param name="RoomId">The room this window belongs to.</param>
/// <param name="RoomCode">Human-readable code of the room.</param>
/// <param name="Day">Day of the week.</param>
/// <param name="Start">Start of the window.</param>
/// <param name="End">End of the window.</param>
public sealed record RoomTimeSlotDto(
    Guid RoomId,
    string RoomCode,
    byte Day,
    string Start,
    string End
);
