/*
 * Defines the country service. Reads, writes and delete return ResultDto wrappers, while export
 * returns raw stream content. The paged list and the export share one filter DTO.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Content;
using Melteria.Shared.Common;
using Melteria.Masterdata.PagedResultToSelectTwo;

namespace Melteria.Masterdata.Country
{
    public interface ICountryAppService 
        : IApplicationService
    {

        Task<ResultDto<CountryDto>> GetAsync(Guid id);

        Task<ResultDto<CountryDto>> CreateAsync(CreateUpdateCountryDto  input);

        Task<ResultDto<CountryDto>> UpdateAsync(Guid id, CreateUpdateCountryDto input);

        Task<ResultDto<PagedResultDto<CountryDto>>> GetListAsync(CountryGetListDto input);
        /// <summary>
        /// This method has no Async suffix but still returns a Task, so it must be awaited like the
        /// others.
        /// </summary>
        Task<ResultDto<List<SelectTwoDto<Guid>>>> GetCountriesSelectTwoList();

        Task<ResultDto> DeleteAsync(Guid id);

        /// <summary>
        /// The same filter DTO as GetListAsync drives the exported content.
        /// </summary>
        Task<IRemoteStreamContent> ExportAsync(CountryGetListDto input);

    }
}
