/*
 * Defines the call sub-reason service as an ABP application service. It pairs with the call reason
 * service: the same get, paged list, create, update and delete operations, plus an option list
 * narrowed by a parent reason.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Melteria.Masterdata.PagedResultToSelectTwo;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Melteria.Masterdata.CallCenter;

public interface ICallSubReasonAppService : IApplicationService
{
    Task<CallSubReasonDto> GetAsync(Guid id);

    Task<PagedResultDto<CallSubReasonDto>> GetListAsync(CallSubReasonGetListDto input);

    /// <summary>
    /// Options exist only under a chosen parent, so callers need a call reason id first, such as a
    /// value from the reason option list.
    /// </summary>
    Task<List<SelectTwoDto<Guid>>> GetCallSubReasonsSelectTwoListAsync(Guid callReasonId);

    Task<CallSubReasonDto> CreateAsync(CreateUpdateCallSubReasonDto input);

    Task<CallSubReasonDto> UpdateAsync(Guid id, CreateUpdateCallSubReasonDto input);

    Task DeleteAsync(Guid id);
}
