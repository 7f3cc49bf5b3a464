/*
 * Immutable record of one logged provider action: which provider, the action and log type, who
 * made it, and when.
 */
using Melteria.Masterdata.Enums;
using System;

namespace Melteria.Masterdata.Provider;
public sealed record ProviderLogDto(
         Guid ProviderId,
         string ProviderCode,
         string ProviderName,
         ProviderLogActionEnum Action,
         LogTypeEnum LogType,
         Guid CreatorId,
         string CreatorName,
         string ActionDescription,
         DateTime CreationTime);
