/*
 * Shapes a branch's working hours: the top record holds the branch identity and active flag,
 * per-day branch hours, and optionally each room's time slots.
 */
using System;
using System.Collections.Generic;

namespace Melteria.Masterdata.Branch;


/// <summary>
/// Only the room list is declared nullable; the branch hours list is not.
/// </summary>
public sealed record BranchRoomWorkingHoursDto(
    Guid BranchId,
    string BranchCode,
    string BranchName,
    bool IsBranchActive,
    List<BranchWorkingHoursDto> BranchWorkingHours,
    List<RoomWorkingHoursDto>? RoomsWorkingHours
);

public sealed record BranchWorkingHoursDto(
    Guid BranchId,
    string BranchCode,
    byte Day,
    string Start,
    string End
);

public sealed record RoomWorkingHoursDto(
    Guid RoomId,
    string RoomCode,
    string RoomName,
    bool IsRoomActive,
    List<RoomTimeSlotDto> WorkingTimeSlots
);
