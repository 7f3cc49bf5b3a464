/*
 * Defines the coverage plan service, the broadest contract here. Create and update take separate
 * DTOs, and GetForUpdateAsync returns the update shape so an edit can start from stored values.
 * Beyond single and bulk delete, it offers plan change logs, activation toggling, branch and
 * document lookups, several name lookups scoped by provider, service, category or search term, and
 * spreadsheet export and upload. Every method except ExportCoveragePlanAsync returns a ResultDto
 * wrapper.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Melteria.Shared.Common;
using Melteria.Masterdata.PagedResultToSelectTwo;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Content;

namespace Melteria.Masterdata.CoveragePlan
{
    public interface ICoveragePlanAppService
        : IApplicationService
    {
        Task<ResultDto<CoveragePlanDto>> GetAsync(Guid id);

        Task<ResultDto<CoveragePlanDto>> CreateAsync(CreateCoveragePlanDto input);

        Task<ResultDto<CoveragePlanDto>> UpdateAsync(Guid id, UpdateCoveragePlanDto input);

        Task<ResultDto<PagedResultDto<CoveragePlanDto>>> GetListAsync(CoveragePlanGetListDto input);
        Task<ResultDto<PagedResultDto<CoveragePlanLogDto>>> GetCoveragePlanLogListAsync(CoveragePlanLogGetListDto input);
        /// <summary>
        /// The result type matches UpdateAsync's input, so it can be edited and sent back
        /// unchanged.
        /// </summary>
        Task<ResultDto<UpdateCoveragePlanDto>> GetForUpdateAsync(Guid id);
        Task<ResultDto> DeleteAsync(Guid id);

        Task<ResultDto> DeleteManyAsync(List<Guid> ids);

        /// <summary>
        /// These lookups return PagedResultSelectDto rather than a plain list. Each variant adds
        /// narrowing: by term alone, by provider and service, or by provider.
        /// </summary>
        Task<ResultDto<PagedResultSelectDto<SelectTwoDto<Guid>>>> GetCoveragePlanNamesForAutoCompleteAsync(string term);
        Task<ResultDto<PagedResultSelectDto<SelectTwoDto<Guid>>>> GetCoveragePlanNamesForAutoCompleteByServiceIdAsync(Guid providerId, Guid serviceId, string term);
        /// <summary>
        /// This is the same provider and service scoping as the autocomplete variant above, but
        /// without a search term.
        /// </summary>
        Task<ResultDto<PagedResultSelectDto<SelectTwoDto<Guid>>>> GetCoveragePlanNamesByServiceIdAsync(Guid providerId, Guid serviceId);
        Task<ResultDto<PagedResultSelectDto<SelectTwoDto<Guid>>>> GetProviderCoveragePlanNamesForAutoCompleteAsync(Guid providerId, string term);
        Task<ResultDto<List<CoveragePlanBranchDto>>> GetCoveragePlanBranchesAsync(Guid coveragePlanId);
        /// <summary>
        /// One method with a flag handles both activation and deactivation and returns the
        /// resulting plan.
        /// </summary>
        Task<ResultDto<CoveragePlanDto>> ToggleCoveragePlanActivationAsync(Guid id, bool isActive);

        /// <summary>
        /// Exports a single plan by id, unlike the filter-driven exports of the other services.
        /// </summary>
        Task<IRemoteStreamContent> ExportCoveragePlanAsync(Guid id);
        /// <summary>
        /// Takes an uploaded Excel sheet as ABP stream content and reports only success or failure
        /// through ResultDto.
        /// </summary>
        Task<ResultDto> UploadAsync(IRemoteStreamContent excelSheet);


        Task<ResultDto<List<CoveragePlanDocumentViewDto>>> GetDocumentsAsync(List<Guid> ids);
		Task<ResultDto<List<SelectTwoDto<Guid>>>> GetProviderCoveragePlansSelectTwoListAsync(Guid providerId);
        /// <summary>
        /// The Guid is nullable, so a provider may have no default plan and callers must handle
        /// null.
        /// </summary>
        Task<ResultDto<Guid?>> GetProviderDefaultCoveragePlanAsync(Guid providerId);
		/// <summary>
		/// Returns CoveragePlanValueObjectDto items instead of SelectTwoDto options.
		/// </summary>
		Task<ResultDto<PagedResultSelectDto<CoveragePlanValueObjectDto>>> GetCoveragePlanNamesByProviderCategoryIdAsync(Guid providerCategoryId);
	}
}
