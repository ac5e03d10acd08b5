/*
 * Two static instances, made once for the type's life, give the client its hangout rooms and
 * renderers; each call passes straight to RoomFactory or to a new ObjectDataRenderer.
 */
using System.Threading.Tasks;
using Highrise.Utility;
using Highrise.VirtualWorld;

namespace Highrise.Client
{
    /// <summary>The client's shared model: its hangout rooms and its snippet renderer.</summary>
    public static class ClientModel
    {
        public static readonly HangoutRooms HangoutRoomSet = new HangoutRooms();
        public static readonly ObjectDataRenderers Renderer = new ObjectDataRenderers();

        public class HangoutRooms
        {
            public Task<RoomProfile> GetHangoutRoomAsync(PublicSpaceAddress address) => RoomFactory.LoadRoomProfileAsync(address);
        }

        public class ObjectDataRenderers
        {
            /// <summary>
            /// Each call builds a new renderer; nothing here caches or reuses one.
            /// </summary>
            public ObjectDataRenderer GetObjectDataRenderer(string modelPath, MediaContent thumbnail) => new ObjectDataRenderer(modelPath, thumbnail);
        }
    }
}
