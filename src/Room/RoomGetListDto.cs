/*
 * Filter and paging input for listing rooms; the ABP paged-and-sorted base adds skip count,
 * maximum result count and sorting.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Melteria.Masterdata.Room
{
    public sealed class RoomGetListDto : PagedAndSortedResultRequestDto
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string SecondaryLanguageName { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Nullable, like the numeric filters below, so each can be left unset.
        /// </summary>
        public bool? IsActive { get; set; }
        public float? TargetCashFrom { get; set; }
        public float? TargetCashTo { get; set; }
        public int? TargetContracts { get; set; }
        public int? MaxCapcityPerHour { get; set; }
        public Guid? BranchId { get; set; }
    }
}
