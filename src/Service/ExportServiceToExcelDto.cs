/*
 * Defines two Excel export shapes: a request type that adds nothing to its base, and a flat row
 * type. The row type mirrors the create/update service fields but holds body part, classification,
 * service type, service group and exam gender as strings instead of ids or enums.
 */
namespace Melteria.Masterdata.Service;

public class ExportServiceToExcelDto : ExportToExcelBaseDto
{

}


public class ExportFullServiceToExcelDto
{
    public string? Code { get; set; }

    public string? HISCode { get; set; }

    public string? Name { get; set; }

    public string? SecondaryLanguageName { get; set; }

    public string? Description { get; set; }

    public bool IsActive { get; set; }

    public bool IsExtra { get; set; }

    public int CheckAfter { get; set; }

    public double DefaultProcudureTime { get; set; }

    public string? Preparation { get; set; }

    public string? Warning { get; set; }

    public int ReportCount { get; set; }

    public bool RequiredPerformaingPhyscian { get; set; }

    /// <summary>
    /// These text columns replace the Guid and enum references of the create/update DTO, so each
    /// row reads directly in a spreadsheet.
    /// </summary>
    public string? BodyPart { get; set; }

    public string? Classification { get; set; }

    public string? ServiceType { get; set; }

    public string? ServiceGroup { get; set; }
    public bool Taxable { get; set; } = false;
    public bool Discountable { get; set; } = false;
    public bool PreAuthorization { get; set; } = false;
    public bool Refundable { get; set; } = false;


    public string? ERPCode { get; init; }

    public string? TAXCode { get; init; }

    public bool SplitToRTAndLTWorkList { get; init; }

    public bool PortalService { get; init; }

    public string? ExamGender { get; init; }

    public bool RequireVerifiedReport { get; init; }
    public bool ShowOnWorklist { get; set; }
    public bool RequireLTRT { get; set; }
    public decimal DefaultReportingTime { get; set; } = 0;
}
