/*
 * Immutable record describing one logged action on a main price list: optional service identity,
 * old and updated price and deposit, discount or raise percentages, plus the creator, a text
 * description and the creation time.
 */
using Melteria.Masterdata.Enums;
using System;

namespace Melteria.Masterdata.MainPriceList
{
    public sealed record MainPriceListLogDto(
        Guid MainPriceListId,
        string? MainPriceListCode,
        string? MainPriceListName,
        MainPriceListLogActionEnum Action,
        Guid? ServiceId,
        string? ServiceCode,
        string? ServiceName,
        decimal? ServiceOldPrice,
        decimal? ServiceUpdatedPrice,
        decimal? ServiceOldDeposit,
        decimal? ServiceUpdatedDeposit,
        decimal? DiscountPercentage,
        decimal? RaisePercentage,
        Guid CreatorId,
        string CreatorName,
        string ActionDescription,
        DateTime CreationTime
    );
}
