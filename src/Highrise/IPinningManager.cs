/*
 * Pins, or with unpin set unpins, an object by id and type, optionally under a parent, and lists
 * pinned objects per type.
 */
using fbs.networking.socket.user;
using System.Threading.Tasks;

namespace Highrise
{
    public interface IPinningManager
    {
        Task PinObjectAsync(AsyncContext ctx, string objectId, ObjectPinType type, bool unpin = false, string parentId = null);
        Task<string[]> GetPinnedObjectsAsync(AsyncContext ctx, ObjectPinType type);
    }
}
