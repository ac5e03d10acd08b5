using Peltabex;

namespace Highrise.Client.Assets
{
    /// <summary>
    /// Streams a room's level in: it keeps the address of the room whose assets are streamed in, so
    /// a view that shows a room (a profile's) asks for it once.
    /// </summary>
    public class HighriseLevelStreamer
    {
        public static HighriseLevelStreamer Instance { get; } = new HighriseLevelStreamer();

        /// <summary>The room whose assets are streamed in; null before any.</summary>
        public RoomAddress StreamedIn { get; private set; }

        /// <summary>
        /// Streams in the assets of the room at the address; nothing for no address or the room
        /// already streamed in.
        /// </summary>
        public void OnAssetStreamIn(RoomAddress address)
        {
            if (address == null || Equals(address, StreamedIn))
                return;

            StreamedIn = address;
            Log.Info($"[HighriseLevelStreamer] streaming in room {address.Id}");
        }
    }
}
