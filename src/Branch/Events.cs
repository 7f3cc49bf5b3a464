/*
 * Declares two serializable distributed-event payloads for branch lifecycle. The created event
 * carries the branch's full data, while the deleted event carries only its Id. Both also carry the
 * tenant and the acting user.
 */
using System;
using System.Collections.Generic;
using Melteria.Masterdata.Common;
using Volo.Abp.Domain.Entities.Events.Distributed;
using Volo.Abp.EventBus;

namespace Melteria.Masterdata.Branch;

/// <summary>
/// The EventName attribute fixes the name the event is published under, so renaming the class does
/// not change which handlers receive it.
/// </summary>
[Serializable]
[EventName("BranchCreatedEto")]
public class BranchCreatedEto : EtoBase, IEventWithTenantId, IBaseArgsEto, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid Id { get; set; }
    public string Code { get; set; }
    public string? Name { get; set; }
    public string? SecondaryLanguageName { get; set; }
    public string? Description { get; set; }
    public bool IsActive { get; set; }
    public string? Address { get; set; }
    public string? IntegrationCode { get; set; }
    /// <summary>
    /// Both IP lists are nullable, so consumers must handle a null list as well as an empty one.
    /// </summary>
    public List<string>? PacsRouterRealIP { get; set; }
    public List<string>? PacsRouterLocalIP { get; set; }
    public string? PacsRouterAEtitle { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}

[Serializable]
[EventName("BranchDeletedEto")]
public class BranchDeletedEto : EtoBase, IEventWithTenantId, IBaseArgsEto, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid Id { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}
