/*
 * A command type that declares no members of its own.
 */
namespace Highrise
{
    public class FeedHiddenToggle : IAppCommand
    {
    }
}
