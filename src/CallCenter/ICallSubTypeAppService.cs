/*
 * Defines the call sub-type service as an ABP application service. It offers single fetch,
 * filtered paging, create, update and delete, and an option list tied to one parent call type.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Melteria.Masterdata.PagedResultToSelectTwo;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Melteria.Masterdata.CallCenter;

public interface ICallSubTypeAppService : IApplicationService
{
    Task<CallSubTypeDto> GetAsync(Guid id);

    Task<PagedResultDto<CallSubTypeDto>> GetListAsync(CallSubTypeGetListDto input);

    /// <summary>
    /// The call type id narrows the options. Its values can come from the call type option list, so
    /// picking a type comes before picking a sub-type.
    /// </summary>
    Task<List<SelectTwoDto<Guid>>> GetCallSubTypesSelectTwoListAsync(Guid callTypeId);

    Task<CallSubTypeDto> CreateAsync(CreateUpdateCallSubTypeDto input);

    Task<CallSubTypeDto> UpdateAsync(Guid id, CreateUpdateCallSubTypeDto input);

    Task DeleteAsync(Guid id);
}
