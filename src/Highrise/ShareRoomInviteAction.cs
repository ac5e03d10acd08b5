/*
 * An app command carrying no data; its type alone identifies it.
 */
namespace Highrise
{
    public class ShareRoomInviteAction : IAppCommand
    {
    }
}
