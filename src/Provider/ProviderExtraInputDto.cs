/*
 * Holds one provider's extra input field definition, with its type, DDLOptions and hidden flag.
 */
using System;
using System.Collections.Generic;
using Melteria.Masterdata.Enums;

namespace Melteria.Masterdata.Provider;
/// <summary>
/// Record equality compares DDLOptions by list reference, not by the list's contents.
/// </summary>
public sealed record ProviderExtraInputDto(long Id, Guid ProviderId, string ProviderName, string FieldName,
    InputTypeEnum FieldType, List<DDLOptionDto> DDLOptions, bool IsHidden);
