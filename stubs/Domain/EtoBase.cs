// Stand-in for ABP's Volo.Abp.Ddd.Domain package (not served here): the base of distributed event
// transfer objects.
namespace Volo.Abp.Domain.Entities.Events.Distributed;

[Serializable]
public abstract class EtoBase
{
}
