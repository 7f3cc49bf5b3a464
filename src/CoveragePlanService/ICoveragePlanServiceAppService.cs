/*
 * Defines the link between coverage plans and services. Records can be reached by their own id or
 * by the service and plan pair. Create has single and bulk forms, and deletion and the lookup
 * lists are scoped to one coverage plan. Every method returns a ResultDto wrapper.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Melteria.Shared.Common;
using Melteria.Masterdata.PagedResultToSelectTwo;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Melteria.Masterdata.CoveragePlanService
{
    public interface ICoveragePlanServiceAppService 
          : IApplicationService

    {
        Task<ResultDto<CoveragePlanServiceDto>> GetAsync(Guid id);

        /// <summary>
        /// The parameter name is spelled as it stands in the interface.
        /// </summary>
        Task<ResultDto<CoveragePlanServiceDto>> GetByServiceAndCoveragePlanIdAsync(Guid serviceId, Guid coveraegPlanId);

        Task<ResultDto<PagedResultDto<CoveragePlanServiceDto>>> GetListAsync(CoveragePlanServiceGetListDto input);

        Task<ResultDto<CoveragePlanServiceDto>> CreateAsync(CreateUpdateCoveragePlanServiceDto input);
        /// <summary>
        /// The bulk create reports only overall success, not the created DTOs.
        /// </summary>
        Task<ResultDto> CreateManyAsync(List<CreateUpdateCoveragePlanServiceDto> input);

        /// <summary>
        /// Sets one sync flag on every listed record in a single call.
        /// </summary>
        Task<ResultDto> UpdateCoveragePlanSyncProperityAsync(List<Guid> ids,bool enableSync );
        Task<ResultDto<CoveragePlanServiceDto>> UpdateAsync(Guid id, CreateUpdateCoveragePlanServiceDto input);
        /// <summary>
        /// Returns the create and update input shape, which is the same type UpdateAsync accepts.
        /// </summary>
        Task<ResultDto<CreateUpdateCoveragePlanServiceDto>> GetForUpdateAsync(Guid id);
        /// <summary>
        /// Takes the owning plan id along with the record ids, so a bulk delete is tied to one
        /// coverage plan.
        /// </summary>
        Task<ResultDto> DeleteManyAsync(Guid coveragePlanId, Guid[] ids);

        Task<ResultDto<PagedResultSelectDto<SelectTwoDto<Guid>>>> GetNamesForAutoCompleteByCoveragePlanIdAsync(Guid coveragePlanId, string term);
        Task<ResultDto<List<SelectTwoDto<Guid>>>> GetSelectListByCoveragePlanIdAsync(Guid coveragePlanId);

        /// <summary>
        /// Uses the same filter DTO as GetListAsync but returns a plain list with no total count.
        /// </summary>
        Task<ResultDto<List<CoveragePlanServiceDto>>> GetAllAsync(CoveragePlanServiceGetListDto input);

		/// <summary>
		/// Answers with a boolean, for example before creating a duplicate link.
		/// </summary>
		Task<ResultDto<bool>> IsServiceExistForCoveragePlanAsync(Guid coveragePlanId,Guid serviceId);

	}
}
