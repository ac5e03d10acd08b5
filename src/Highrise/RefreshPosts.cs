/*
 * Declares a command type that holds no data or members of its own.
 */
namespace Highrise
{
    public class RefreshPosts : IAppCommand
    {
    }
}
