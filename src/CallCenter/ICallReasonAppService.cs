/*
 * Defines the call reason service as an ABP application service. Callers can fetch one reason by
 * Guid, page through reasons with a filter DTO, get a flat option list, and create, update or
 * delete reasons, with create and update sharing one input DTO.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Melteria.Masterdata.PagedResultToSelectTwo;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Melteria.Masterdata.CallCenter;

public interface ICallReasonAppService : IApplicationService
{
    Task<CallReasonDto> GetAsync(Guid id);

    Task<PagedResultDto<CallReasonDto>> GetListAsync(CallReasonGetListDto input);

    /// <summary>
    /// The list takes no parameters, so it covers every reason the implementation returns. Its Guid
    /// values are the parent ids that the sub-reason option list expects.
    /// </summary>
    Task<List<SelectTwoDto<Guid>>> GetCallReasonsSelectTwoListAsync();

    Task<CallReasonDto> CreateAsync(CreateUpdateCallReasonDto input);

    Task<CallReasonDto> UpdateAsync(Guid id, CreateUpdateCallReasonDto input);

    Task DeleteAsync(Guid id);
}
