/*
 * Declares a public class with no members, in Args.RequestHandlers.
 */
namespace Melteria.Masterdata.Args.RequestHandlers;

public class RequestHandlerValueObjectArgs
{
}
