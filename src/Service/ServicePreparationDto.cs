/*
 * Pairs a service id and name with its preparation text in an immutable record built through its
 * constructor and unpacked with Deconstruct.
 */
using System;

namespace Melteria.Masterdata.Service;

public sealed record ServicePreparationDto
{
    public ServicePreparationDto(Guid ServiceId, string ServiceName, string Preparation)
    {
        this.ServiceId = ServiceId;
        this.ServiceName = ServiceName;
        this.Preparation = Preparation;
    }
    public Guid ServiceId { get; init; }

    public string ServiceName { get; init; }

    public string Preparation { get; init; }

    /// <summary>
    /// Order matches the constructor, so var (id, name, text) = dto mirrors the construction call.
    /// </summary>
    public void Deconstruct(out Guid ServiceId, out string ServiceName, out string Preparation)
    {
        ServiceId = this.ServiceId;
        ServiceName = this.ServiceName;
        Preparation = this.Preparation;
    }
}
