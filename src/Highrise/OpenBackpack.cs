/*
 * An app command with no data; only its type carries meaning.
 */
namespace Highrise
{
    public class OpenBackpack : IAppCommand
    {

    }
}
