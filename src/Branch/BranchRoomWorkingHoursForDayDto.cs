namespace Melteria.Masterdata.Branch;

/// <summary>
/// Aggregated view of a branch's working hours for a day together with the
/// working hours of the rooms assigned to that branch.
/// </summary>
/// <param name="BranchId">Unique identifier of the branch.</param>
/// <param name="BranchCode">Human-readable code of the branch.</param>
/// <param name="BranchName">Display name of the branch.</param>
/// <param name="IsBranchActive">
/// Indicates whether the branch is currently active.
/// </param>
/// <param name="CurrentDay">Current day of the week.</param>
/// <param name="BranchWorkingHours">Working hours defined for the branch.</param>
/// <param name="RoomsWorkingHours">
/// Working hours for each room in the branch.
/// </param>
/// <param name="EarliestStartTime">Earliest start time among all working hours.</param>
/// <param name="LatestEndTime">Latest end time among all working hours.</param>
public sealed record BranchRoomWorkingHoursForDayDto(
    Guid BranchId,
    string BranchCode,
    string BranchName,
    bool IsBranchActive,
    byte CurrentDay,
    List<BranchWorkingHoursForDayDto> BranchWorkingHours,
    List<RoomWorkingHoursForDayDto> RoomsWorkingHours,
    TimeSpan EarliestStartTime,
    TimeSpan LatestEndTime
);
