namespace Melteria;

/// <summary>
/// Marks the argument object of a distributed event.
/// </summary>
public interface IBaseArgsEto
{
}

/// <summary>
/// An event that carries the tenant it happened in; null means the host.
/// </summary>
public interface IEventWithTenantId
{
    Guid? TenantId { get; }
}
