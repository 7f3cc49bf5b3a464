/*
 * Plain data shapes for one day's working hours: a branch's start and end, each room with its list
 * of time slots, and a per-branch hour range with a flag and a message.
 */
using System;
using System.Collections.Generic;

namespace Melteria.Masterdata.Branch;

public sealed record BranchWorkingHoursForDayDto(Guid BranchId, string BranchCode, TimeSpan Start, TimeSpan End);

public sealed record RoomWorkingHoursForDayDto(
    Guid RoomId,
    string RoomCode,
    string RoomName,
    bool IsRoomActive,
    List<RoomTimeSlotForDayDto> WorkingTimeSlots
);

public sealed record RoomTimeSlotForDayDto(
    Guid RoomId,
    string RoomCode,
    TimeSpan Start,
    TimeSpan End
);

public sealed class WorkingHoursRangeDto
{
    public Guid BranchId { get; set; }
    public byte CurrentDay { get; set; }
    public int StartHour { get; set; }
    public int EndHour { get; set; }
    public bool HasWorkingHours { get; set; }
    /// <summary>
    /// Set to empty at creation, so readers get a non-null string when no message is assigned.
    /// </summary>
    public string Message { get; set; } = string.Empty;
}
