using fbs.networking.socket.room.tip_jar;
using Highrise.VirtualWorld;

namespace Highrise.Lua.Generated
{
    /// <summary>
    /// The tip jar calls its scripts make: claiming the gold a tip jar of the current room has collected.
    /// </summary>
    public static class TipJar_Lua
    {
        /// <summary>
        /// Sends a claim for the tip jar's gold in the room the client is in (its id and instance);
        /// the server answers with the amount claimed.
        /// </summary>
        public static void ClaimGold(TipJar tipJar)
        {
            var room = Room.Current;
            var fbb = new Google.FlatBuffers.FlatBufferBuilder(64);
            var tipJarId = fbb.CreateString(tipJar.Id);
            var roomId = room?.Id == null ? default : fbb.CreateString(room.Id);
            var instanceId = room?.InstanceId == null ? default : fbb.CreateString(room.InstanceId);
            _ = Session.Instance.SendAsync(fbb, ClaimTipJarRequest.CreateClaimTipJarRequest(fbb, tipJarId, roomId, instanceId));
        }
    }
}
