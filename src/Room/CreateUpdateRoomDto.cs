/*
 * Holds a room's editable settings in a mutable class: text fields, an activity flag, numeric
 * targets, a per-hour capacity, booking and queue flags, an optional branch id and lists of two
 * small records. Each record takes its values through its constructor and gives them back through
 * Deconstruct.
 */
using System;
using System.Collections.Generic;

namespace Melteria.Masterdata.Room;

public sealed class CreateUpdateRoomDto
{
    public string Code { get; set; }

    public string Name { get; set; }

    public string SecondaryLanguageName { get; set; }

    public string Description { get; set; }

    public bool IsActive { get; set; }

    public float TargetCash { get; set; }

    public float TargetInsurance { get; set; }

    public float TargetCopayment { get; set; }

    public int TargetContracts { get; set; }

    public int MaxCapcityPerHour { get; set; }

    public bool AllowOverBooking { get; set; }

    /// <summary>
    /// Nullable, so an unset value stays null rather than reading as 0.
    /// </summary>
    public int? OverBookingNumber { get; set; }

    public bool SplitRoomByPerformingPhysician { get; set; }

    public bool RequireModality { get; set; }

    public bool AllowServicesQueue { get; set; }

    public Guid? BranchId { get; set; }

    /// <summary>
    /// Neither list has an initializer, so each stays null until a caller assigns it.
    /// </summary>
    public List<RoomWorkingTimes> WorkingTimes { get; set; }

    public List<PerformingPhysician> PerformingPhysicians { get; set; }
}

public sealed record RoomWorkingTimes
{
    public RoomWorkingTimes(byte Day, string Start, string End)
    {
        // The parameters share the property names, so this. is what makes each assignment reach
        // the property instead of reassigning the parameter to itself.
        this.Day = Day;
        this.Start = Start;
        this.End = End;
    }

    public byte Day { get; init; }

    public string Start { get; init; }

    public string End { get; init; }

    /// <summary>
    /// Enables var (day, start, end) = item; a record without positional parameters gets no
    /// generated deconstructor.
    /// </summary>
    public void Deconstruct(out byte Day, out string Start, out string End)
    {
        Day = this.Day;
        Start = this.Start;
        End = this.End;
    }
};

public sealed record PerformingPhysician 
{
    public PerformingPhysician(Guid UserId, string UserFullName)
    {
        this.UserId = UserId;
        this.UserFullName = UserFullName;
    }
    public Guid UserId { get; init; }
    public string UserFullName { get; init; }

    public void Deconstruct(out Guid UserId, out string UserFullName)
    {
        UserId = this.UserId;
        UserFullName = this.UserFullName;
    }
};
