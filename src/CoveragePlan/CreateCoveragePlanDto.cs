/*
 * Adds the provider that a newly created coverage plan belongs to.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Melteria.Masterdata.CoveragePlan;

public class CreateCoveragePlanDto : CreateUpdateCoveragePlanDto
{
    public Guid ProviderId { get; set; }
}
