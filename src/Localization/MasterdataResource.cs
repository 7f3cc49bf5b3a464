namespace Melteria.Masterdata.Localization;

/// <summary>
/// The resource that this module's display texts are looked up in.
/// </summary>
public class MasterdataResource
{
}
