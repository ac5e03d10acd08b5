using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.UI
{
    public partial class UIRoom
    {
        /// <summary>
        /// A screenshot of the room to hand over to another view; it is taken when handed over.
        /// </summary>
        public RoomSnapshotHandle RoomSnapshot => new RoomSnapshotHandle(this);

        public sealed class RoomSnapshotHandle
        {
            private readonly UIRoom _room;

            internal RoomSnapshotHandle(UIRoom room)
            {
                _room = room;
            }

            /// <summary>
            /// Takes the screenshot without the indicators over the world.
            /// </summary>
            public Task<Texture2D> HandleHandover() => _room.Snapshot(includeIndicators: false);
        }
    }
}
