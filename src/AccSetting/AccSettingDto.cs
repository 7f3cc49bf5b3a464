/*
 * Immutable record: an Id, an IsActive flag and four nullable long ids.
 */
using System;

namespace Melteria.Masterdata.AccSetting;

public sealed record AccSettingDto(Guid Id, bool IsActive, long? CashAccId, long? RevenueAccId,
    long? InPatientServiceAccId, long? OutPatientServiceAccId);
