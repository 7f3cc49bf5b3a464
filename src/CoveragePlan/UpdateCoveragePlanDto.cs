/*
 * Adds the request, coverage-amount and service-count limits that only an update carries to the
 * shared create/update fields.
 */
using System.ComponentModel.DataAnnotations;

namespace Melteria.Masterdata.CoveragePlan;

public class UpdateCoveragePlanDto : CreateUpdateCoveragePlanDto
{
    /// <summary>
    /// These limits are non-nullable numbers, so any that a request leaves out are bound as zero.
    /// </summary>
    [Required]
    public int MaximumRequestLimitPerPatient { get; set; }
    public decimal MaximumCoverageLimitPerRequest { get; set; }
    public decimal MaximumCoverageLimitPatientPerMonth { get; set; }
    public decimal MaximumCoverageLimitPatientPerYear { get; set; }
    public int MaximumServicesNumber { get; set; }
}
