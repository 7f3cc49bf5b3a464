/*
 * Describes a room with its id as immutable records whose init-only properties are all filled by a
 * constructor and handed back in the same order by Deconstruct. Unlike the editable input, the
 * branch is a nested record carrying id, code and name, and working times and physicians use their
 * own DTO types. Record equality compares every property, so the two lists are compared by
 * reference, not by content.
 */
using System;
using System.Collections.Generic;

namespace Melteria.Masterdata.Room;

public sealed record RoomDto
{
    /// <summary>
    /// Every property is passed in, and the parameter order matches Deconstruct, so positional code
    /// written against one fits the other.
    /// </summary>
    public RoomDto(Guid Id, string Code, string Name, string SecondaryLanguageName, string Description, bool IsActive, float TargetCash, float TargetInsurance, float TargetCopayment, int TargetContracts, int MaxCapcityPerHour, bool AllowOverBooking, int? OverBookingNumber, bool SplitRoomByPerformingPhysician, bool RequireModality, bool AllowServicesQueue, RoomBranchDto Branch, List<RoomWorkingTimeDto> WorkingTimes, List<RoomPerformingPhysicianDto> PerformingPhysicians)
    {
        // Parameter names equal property names, so dropping this. would assign each parameter to
        // itself and leave the property at its default, for example Guid.Empty for Id.
        this.Id = Id;
        this.Code = Code;
        this.Name = Name;
        this.SecondaryLanguageName = SecondaryLanguageName;
        this.Description = Description;
        this.IsActive = IsActive;
        this.TargetCash = TargetCash;
        this.TargetInsurance = TargetInsurance;
        this.TargetCopayment = TargetCopayment;
        this.TargetContracts = TargetContracts;
        this.MaxCapcityPerHour = MaxCapcityPerHour;
        this.AllowOverBooking = AllowOverBooking;
        this.OverBookingNumber = OverBookingNumber;
        this.SplitRoomByPerformingPhysician = SplitRoomByPerformingPhysician;
        this.RequireModality = RequireModality;
        this.AllowServicesQueue = AllowServicesQueue;
        this.Branch = Branch;
        this.WorkingTimes = WorkingTimes;
        this.PerformingPhysicians = PerformingPhysicians;
    }

    public Guid Id { get; init; }

    public string Code { get; init; }

    public string Name { get; init; }

    public string SecondaryLanguageName { get; init; }

    public string Description { get; init; }

    public bool IsActive { get; init; }

    public float TargetCash { get; init; }

    public float TargetInsurance { get; init; }

    public float TargetCopayment { get; init; }

    public int TargetContracts { get; init; }

    public int MaxCapcityPerHour { get; init; }

    public bool AllowOverBooking { get; init; }

    /// <summary>
    /// Null and 0 are distinct here and make two otherwise equal records compare unequal.
    /// </summary>
    public int? OverBookingNumber { get; init; }

    public bool SplitRoomByPerformingPhysician { get; init; }

    public bool RequireModality { get; init; }

    public bool AllowServicesQueue { get; init; }

    /// <summary>
    /// May be null, since the constructor stores whatever it receives without checks.
    /// </summary>
    public RoomBranchDto Branch { get; init; }

    /// <summary>
    /// The list is stored as given, not copied, so later changes through the caller's reference
    /// show up here; init only blocks reassigning the property, not changing the list.
    /// </summary>
    public List<RoomWorkingTimeDto> WorkingTimes { get; init; }

    public List<RoomPerformingPhysicianDto> PerformingPhysicians { get; init; }

    /// <summary>
    /// Allows var (id, code, name, ...) = dto; all nineteen out parameters must be listed, with _
    /// for unwanted ones.
    /// </summary>
    public void Deconstruct(out Guid Id, out string Code, out string Name, out string SecondaryLanguageName, out string Description, out bool IsActive, out float TargetCash, out float TargetInsurance, out float TargetCopayment, out int TargetContracts, out int MaxCapcityPerHour, out bool AllowOverBooking, out int? OverBookingNumber, out bool SplitRoomByPerformingPhysician, out bool RequireModality, out bool AllowServicesQueue, out RoomBranchDto Branch, out List<RoomWorkingTimeDto> WorkingTimes, out List<RoomPerformingPhysicianDto> PerformingPhysicians)
    {
        Id = this.Id;
        Code = this.Code;
        Name = this.Name;
        SecondaryLanguageName = this.SecondaryLanguageName;
        Description = this.Description;
        IsActive = this.IsActive;
        TargetCash = this.TargetCash;
        TargetInsurance = this.TargetInsurance;
        TargetCopayment = this.TargetCopayment;
        TargetContracts = this.TargetContracts;
        MaxCapcityPerHour = this.MaxCapcityPerHour;
        AllowOverBooking = this.AllowOverBooking;
        OverBookingNumber = this.OverBookingNumber;
        SplitRoomByPerformingPhysician = this.SplitRoomByPerformingPhysician;
        RequireModality = this.RequireModality;
        AllowServicesQueue = this.AllowServicesQueue;
        // Hands out the same branch and list references the record holds, not copies.
        Branch = this.Branch;
        WorkingTimes = this.WorkingTimes;
        PerformingPhysicians = this.PerformingPhysicians;
    }
}

/// <summary>
/// Branch summary nested in RoomDto; two instances with equal Id, Code and Name are equal as
/// records.
/// </summary>
public sealed record RoomBranchDto
{

    public RoomBranchDto(Guid Id, string Code, string Name)
    {
        this.Id = Id;
        this.Code = Code;
        this.Name = Name;
    }
    public Guid Id { get; init; }

    public string Code { get; init; }

    public string Name { get; init; }

    public void Deconstruct(out Guid Id, out string Code, out string Name)
    {
        Id = this.Id;
        Code = this.Code;
        Name = this.Name;
    }
};
