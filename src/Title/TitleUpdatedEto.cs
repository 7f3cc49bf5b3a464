/*
 * Event payload published under the fixed event bus name TitleUpdatedEto, carrying tenant and
 * title names.
 */
using Volo.Abp.EventBus;

namespace Melteria.Masterdata.Title;

[EventName("TitleUpdatedEto")]
public class TitleUpdatedEto
{
    public string TenantName { get; set; }
    public string TitleName { get; set; }
}
