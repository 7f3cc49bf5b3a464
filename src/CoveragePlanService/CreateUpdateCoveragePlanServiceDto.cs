using System;

namespace Melteria.Masterdata.CoveragePlanService
{
    /// <summary>
    /// Data transfer object for creating or updating a link between a coverage plan and a service.
    /// </summary>
    public class CreateUpdateCoveragePlanServiceDto
    {
        /// <summary>
        /// The ID of the associated coverage plan.
        /// </summary>
        public Guid CoveragePlanId { get; set; }

        /// <summary>
        /// The ID of the associated service.
        /// </summary>
        public Guid ServiceId { get; set; }

        /// <summary>
        /// The price of the service under this coverage plan.
        /// </summary>
        public decimal ServicePrice { get; set; }

        /// <summary>
        /// The deposit amount required for this service.
        /// </summary>
        public decimal Deposit { get; set; }

        /// <summary>
        /// The amount covered by the insurance.
        /// </summary>
        public decimal InsuranceCoveragePrice { get; set; }

        /// <summary>
        /// The percentage of the service price covered by insurance.
        /// </summary>
        public decimal InsuranceCoveragePercentage { get; set; }

        /// <summary>
        /// The amount the patient must pay.
        /// </summary>
        public decimal PatientPrice { get; set; }

        /// <summary>
        /// The percentage of the service cost the patient is responsible for.
        /// </summary>
        public decimal PatientPercentage { get; set; }

        /// <summary>
        /// Code representing how the service is identified by the provider.
        /// </summary>
        public string ProviderServiceCode { get; set; }

        /// <summary>
        /// Locks this link from being overwritten by external syncing.
        /// </summary>
        public bool LockSynchronization { get; set; }

        /// <summary>
        /// Indicates whether the service is taxable.
        /// </summary>
        public bool Taxable { get; set; }

        /// <summary>
        /// Indicates whether the service is eligible for discounts.
        /// </summary>
        public bool Discountable { get; set; }

        /// <summary>
        /// Indicates if pre-authorization is required for the service.
        /// </summary>
        public bool PreAuthorization { get; set; }

        /// <summary>
        /// Indicates whether the service is refundable.
        /// </summary>
        public bool Refundable { get; set; }

        /// <summary>
        /// The percentage of the service that is refundable.
        /// </summary>
        public decimal RefundablePercentage { get; set; } = 100;

        /// <summary>
        /// The default time required to report or complete the service.
        /// </summary>
        public decimal DefaultReportingTime { get; set; }
    }
}
