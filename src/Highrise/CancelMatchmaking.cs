/*
 * Declares a command type with no members, so it carries no data.
 */
namespace Highrise
{
    public class CancelMatchmaking : IAppCommand
    {
    }
}
