namespace Melteria.Masterdata.Common;

/// <summary>
/// An event that carries the user who caused it.
/// </summary>
public interface IEventWithCurrentUser
{
    CurrentUserEto CurrentUser { get; }
}

public class CurrentUserEto
{
}
