// Stand-in for ABP's Volo.Abp.Ddd.Application.Contracts package (not served here).
namespace Volo.Abp.Application.Services;

/// <summary>
/// Marks an application service interface; a remote service as Volo.Abp.Core defines it.
/// </summary>
public interface IApplicationService : IRemoteService
{
}
