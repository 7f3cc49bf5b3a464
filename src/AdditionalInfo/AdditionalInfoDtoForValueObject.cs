namespace Melteria.Masterdata.AdditionalInfo;

/// <summary>
/// One additional-info entry: its type and the value given for it.
/// </summary>
public sealed record AdditionalInfoDtoForValueObject(Guid AdditionalInfoTypeId, string AdditionalInfoTypeValue);
