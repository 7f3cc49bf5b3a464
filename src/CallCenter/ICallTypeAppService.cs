/*
 * Defines the call type service as an ABP application service. It offers get by Guid, filtered
 * paging, a parameterless option list, and create, update and delete over one shared input DTO.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Melteria.Masterdata.PagedResultToSelectTwo;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Melteria.Masterdata.CallCenter;

public interface ICallTypeAppService : IApplicationService
{
    Task<CallTypeDto> GetAsync(Guid id);

    Task<PagedResultDto<CallTypeDto>> GetListAsync(CallTypeGetListDto input);

    /// <summary>
    /// Its Guid values are the parent ids that the sub-type option list takes.
    /// </summary>
    Task<List<SelectTwoDto<Guid>>> GetCallTypesSelectTwoListAsync();

    Task<CallTypeDto> CreateAsync(CreateUpdateCallTypeDto input);

    Task<CallTypeDto> UpdateAsync(Guid id, CreateUpdateCallTypeDto input);

    Task DeleteAsync(Guid id);
}
