/*
 * Defines the cross-tenant provider service with get, filtered paging, create, update and delete.
 * Each result is wrapped in ResultDto, and create and update share one input DTO.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Melteria.Shared.Common;
using Melteria.Masterdata.PagedResultToSelectTwo;

namespace Melteria.Masterdata.CrossTenentProvider
{
    public interface ICrossTenentProviderAppService: IApplicationService
    {
        Task<ResultDto<CrossTenentProviderDto>> GetAsync(Guid id);

        Task<ResultDto<CrossTenentProviderDto>> CreateAsync(CreateUpdateCrossTenentProviderDto input);

        Task<ResultDto<CrossTenentProviderDto>> UpdateAsync(Guid id, CreateUpdateCrossTenentProviderDto input);

        Task<ResultDto<PagedResultDto<CrossTenentProviderDto>>> GetListAsync(CrossTenentProviderGetListDto input);

        /// <summary>
        /// Delete returns the non-generic ResultDto, which carries only the outcome.
        /// </summary>
        Task<ResultDto> DeleteAsync(Guid id);
    }
}
