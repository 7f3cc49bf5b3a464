/*
 * Holds the values a caller sends to create or update a modality: identity and status, patient
 * limits, DICOM network settings, scheduling flags, links to group, room and branch, and a
 * questionnaire file reference. It has only settable properties and no checks of its own.
 */
using System;

namespace Melteria.Masterdata.Modality;
public sealed class CreateUpdateModalityDto
{
    // الخصائص الأساسية
    public string Code { get; set; }
    public string Name { get; set; }
    public string CommonName { get; set; }
    public bool IsActive { get; set; }
    /// <summary>
    /// A Guid is never null, so an unset GroupId arrives as Guid.Empty rather than missing.
    /// </summary>
    public Guid GroupId { get; set; }
    public int RoomNumber { get; set; }

    // مواصفات المريض
    public decimal PatientMaxWeight { get; set; }
    public decimal PatientMaxWaistSize { get; set; }

    // إعدادات الاتصال والـ DICOM
    public string AEtitle { get; set; }
    /// <summary>
    /// PORT is a string, so this type does not check that it is numeric or in port range.
    /// </summary>
    public string PORT { get; set; }
    public string IP { get; set; }
    public string Location { get; set; }
    public bool AllowDicomStore { get; set; }
    public bool AllowWorklist { get; set; }

    // الإعدادات الإضافية
    public bool ExculdeForReporting { get; set; }
    public string NotesAndRestrictions { get; set; }

    // إعدادات الجدولة
    public bool IsScheduleActive { get; set; }
    public bool AllowMixedScheduleReservation { get; set; }

    // العلاقات
    public Guid? RoomId { get; set; }
    public Guid BranchId { get; set; }

    // ملفات التحميل
    public ModalityQuestionerDto ModalityQuestioner { get; set; }
}
