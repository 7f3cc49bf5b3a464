/*
 * One local user log entry with the user's details, creator id and name, action type, action
 * description and creation time.
 */
using System;
using Melteria.Masterdata.Enums;

namespace Melteria.Masterdata.LocalUser;

public record LocalUserLogDto(Guid UserId, string? UserName, string? Name, string? Surname, string? Email, string? PhoneNumber,
    bool? IsActive, Guid? CreatorId, string? CreatorUserName, LocalUserActionType Action, string ActionDescription,
    DateTime CreationDate);
