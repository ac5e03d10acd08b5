/*
 * An app command that carries no data; only its type is passed.
 */
namespace Highrise
{
    public class AppCloseAll : IAppCommand
    {
    }
}
