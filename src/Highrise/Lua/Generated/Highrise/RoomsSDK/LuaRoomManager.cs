/*
 * Script room calls: reading a room's capacity (0 when unknown) and leaving the current room, done
 * at once.
 */
using System.Threading.Tasks;
using Peltabex;

namespace Highrise.Lua.Generated.Highrise.RoomsSDK
{
    public static class LuaRoomManager
    {
        public static int GetCapacity(global::Highrise.VirtualWorld.Room room) => room?.Info?.MaxCount ?? 0;

        public static Task LeaveCurrentRoomAsync(AsyncContext ctx)
        {
            // Cancellation throws before anything unloads.
            ctx.ThrowIfCanceled();
            global::Highrise.RoomManager.Instance.UnloadRoom();
            return Task.CompletedTask;
        }
    }
}
