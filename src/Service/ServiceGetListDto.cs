/*
 * Request model for a paged, sorted service list: the ABP base class supplies SkipCount,
 * MaxResultCount and Sorting. Each filter is nullable, so a caller can leave it unset.
 */
using Melteria.Masterdata.Enums;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Melteria.Masterdata.Service;

public sealed class ServiceGetListDto : PagedAndSortedResultRequestDto
{
    public string? Code { get; set; }
    public string? HISCode { get; set; }
    public string? Name { get; set; }
    public string? SecondaryLanguageName { get; set; }
    public string? Description { get; set; }
    public bool? IsActive { get; set; }
    public GenderEnum? ExamGender { get; set; }
    public bool? IsExtra { get; set; }
    public int? CheckAfter { get; set; }
    /// <summary>
    /// The From and To pair bounds the default procedure time as a range, rather than matching one
    /// exact value.
    /// </summary>
    public double? DefaultProcudureTimeFrom { get; set; }
    public double? DefaultProcudureTimeTo { get; set; }
    public int? ReportCount { get; set; }
    public bool? RequiredPerformaingPhyscian { get; set; }
    /// <summary>
    /// Filters go by related-entity id, not by the code or name that ServiceDto carries.
    /// </summary>
    public Guid? BodyPartId { get; set; }
    public Guid? ClassificationId { get; set; }
    public ServiceTypeEnum? ServiceType { get; set; }
    public Guid? ServiceGroupId { get; set; }
    public bool? Taxable { get; set; }
    public bool? Discountable { get; set; }
    public bool? PreAuthorization { get; set; }
    public bool? Refundable { get; set; }

    /// <summary>
    /// Ids alone is bound from the request body, while the other properties carry no binding
    /// attribute.
    /// </summary>
    [FromBody]
    public List<Guid>? Ids { get; set; }
}
