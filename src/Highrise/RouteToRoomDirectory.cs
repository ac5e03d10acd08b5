/*
 * An app command with no data; only its type carries meaning.
 */
using Highrise.UI;

namespace Highrise
{
    public class RouteToRoomDirectory : IAppCommand
    {

    }
}
