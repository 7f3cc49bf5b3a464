/*
 * Defines the classification service. Every operation except export wraps its payload in
 * ResultDto, and delete returns the non-generic ResultDto, so callers check the wrapper rather
 * than reading a bare DTO. Create and update share one input DTO.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Melteria.Shared.Common;
using Melteria.Masterdata.PagedResultToSelectTwo;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Content;

namespace Melteria.Masterdata.Classification
{
    public interface IClassificationAppService
          : IApplicationService
    {
        Task<ResultDto<ClassificationDto>> GetAsync(Guid id);

        Task<ResultDto<ClassificationDto>> CreateAsync(CreateUpdateClassificationDto input);

        Task<ResultDto<ClassificationDto>> UpdateAsync(Guid id, CreateUpdateClassificationDto input);

        Task<ResultDto<PagedResultDto<ClassificationDto>>> GetListAsync(ClassificationGetListDto input);
        /// <summary>
        /// Returns an unfiltered option list keyed by Guid, wrapped like the other reads.
        /// </summary>
        Task<ResultDto<List<SelectTwoDto<Guid>>>> GetClassificationsSelectTwoListAsync();


        Task<ResultDto> DeleteAsync(Guid id);
        /// <summary>
        /// Takes the same filter DTO as GetListAsync and returns ABP stream content, a file body,
        /// instead of a ResultDto.
        /// </summary>
        Task<IRemoteStreamContent> ExportAsync(ClassificationGetListDto input);

    }
}
