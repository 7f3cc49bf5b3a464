/*
 * Classification Excel export request that adds nothing of its own and inherits all members from
 * ExportToExcelBaseDto.
 */
namespace Melteria.Masterdata.Classification;

public class ExportClassificationToExcelDto : ExportToExcelBaseDto
{

}
