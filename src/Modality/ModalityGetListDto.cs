/*
 * Request for a modality list that adds optional, nullable filters to paging and sorting.
 */
using Volo.Abp.Application.Dtos;

namespace Melteria.Masterdata.Modality;
/// <summary>
/// Paging and sorting fields come from the ABP base request class.
/// </summary>
public sealed class ModalityGetListDto : PagedAndSortedResultRequestDto
{
    public string? Code { get; set; }
    public string? Name { get; set; }
    public string? CommonName { get; set; }
    public bool? IsActive { get; set; }
    public Guid? GroupId { get; set; }
    public Guid? BranchId { get; set; }
    public int? RoomNumber { get; set; }
    public Guid? RoomId { get; set; }
    public List<Guid>? Ids { get; set; }

}
