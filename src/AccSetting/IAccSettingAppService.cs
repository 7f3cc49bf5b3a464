/*
 * Declares the ABP application service contract for AccSetting: fetch by Guid, a paged list driven
 * by AccSettingGetListDto, and create or update using one shared input DTO.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Melteria.Shared.Common;

namespace Melteria.Masterdata.AccSetting;


public interface IAccSettingAppService : IApplicationService
{

    Task<ResultDto<AccSettingDto>> GetAsync(Guid id);
    Task<ResultDto<PagedResultDto<AccSettingDto>>> GetListAsync(AccSettingGetListDto input);
    Task<ResultDto<AccSettingDto>> CreateAsync(CreateUpdateAccSettingDto input);
    Task<ResultDto<AccSettingDto>> UpdateAsync(Guid id, CreateUpdateAccSettingDto input);
    /// <summary>
    /// Delete returns the non-generic ResultDto, so it carries no AccSetting payload.
    /// </summary>
    Task<ResultDto> DeleteAsync(Guid id);
}
