/*
 * Immutable records: small modality and questioner-file references, and a flat modality row for
 * export with group, room and branch names.
 */
namespace Melteria.Masterdata.Modality;
public sealed record ModalityValueObjectDto(Guid Id, string Code, string Name);
public sealed record ModalityQuestionerValueObjectDto(Guid FileId, string FileName, string FilePath);

/// <summary>
/// Positional record, so callers must pass arguments in this declared order.
/// </summary>
public sealed record ModalityExportDto(
    string Code,
    string Name,
    string? CommonName,
    string? GroupName,
    int RoomNumber,
    decimal PatientMaxWeight,
    decimal PatientMaxWaistSize,
    string? AEtitle,
    string? PORT,
    string? IP,
    string? Location,
    bool IsActive,
    bool AllowDicomStore,
    bool AllowWorklist,
    bool ExculdeForReporting,
    string? NotesAndRestrictions,
    string? RoomName,
    string? BranchName
    );
