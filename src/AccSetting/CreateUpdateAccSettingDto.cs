/*
 * Holds the input that both creating and updating an AccSetting take; only IsActive is required,
 * and the account ids may be null.
 */
namespace Melteria.Masterdata.AccSetting;



public sealed class CreateUpdateAccSettingDto
{
    public bool IsActive { get; set; }
    public long? CashAccId { get; set; }
    public long? RevenueAccId { get; set; }
    public long? InPatientServiceAccId { get; set; }
    public long? OutPatientServiceAccId { get; set; }
}
