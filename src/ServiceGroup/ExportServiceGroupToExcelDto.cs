/*
 * Service group Excel row that carries only the inherited Name and Id.
 */
namespace Melteria.Masterdata.ServiceGroup;

public class ExportServiceGroupToExcelDto : ExportToExcelBaseDto
{
} 
