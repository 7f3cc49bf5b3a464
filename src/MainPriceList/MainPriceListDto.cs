/*
 * Immutable record that returns one main price list, with its id and its log entries as a list.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Melteria.Masterdata.MainPriceList;

public sealed record MainPriceListDto(
    Guid Id,
    string Code,
    string Name,
    string? SecondaryLanguageName,
    string? Note,
    bool ActiveStatus,
    List<MainPriceListLogDto> MainPriceListLogs
);
