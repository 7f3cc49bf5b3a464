using System;

namespace Melteria.Masterdata.CoveragePlan;

/// <summary>
/// The fields that creating and updating a coverage plan share.
/// </summary>
public class CreateUpdateCoveragePlanDto
{
    public string Code { get; set; } = null!;
    public string Name { get; set; } = null!;
    public Guid CurrencyId { get; set; }
    public bool IsActive { get; set; }
}
