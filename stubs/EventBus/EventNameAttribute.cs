// Stand-in for ABP's Volo.Abp.EventBus package (not served here): the attribute that fixes an
// event's name on the bus.
using System.Reflection;

namespace Volo.Abp.EventBus;

[AttributeUsage(AttributeTargets.Class)]
public class EventNameAttribute : Attribute
{
    public string Name { get; }

    public EventNameAttribute(string name)
    {
        Name = name;
    }

    /// <summary>
    /// The name a bus publishes and subscribes an event type under: the one its EventName
    /// attribute fixes, else the type's full name.
    /// </summary>
    public static string GetNameOrDefault(Type eventType)
    {
        return eventType.GetCustomAttribute<EventNameAttribute>()?.Name ?? eventType.FullName!;
    }
}
