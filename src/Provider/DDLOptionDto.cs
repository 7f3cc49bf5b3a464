/*
 * Immutable record holding one dropdown option that belongs to a field input.
 */
namespace Melteria.Masterdata.Provider;

public sealed record DDLOptionDto(long Id, long FieldInputId, int OptionId, string OptionValue, bool IsHidden);
