/*
 * Immutable record holding a local user's identity, contact details, active flag and role names;
 * only Id and Roles are declared non-nullable.
 */
using System;

namespace Melteria.Masterdata.LocalUser
{
    public sealed record LocalUserDto(
        Guid Id,
        string? UserName,
        string? Name,
        string? Surname,
        string? Email,
        string? PhoneNumber,
        bool? IsActive,
        string[] Roles,
        string? ExtensionNumber
        );
}
