/*
 * Holds what a loading screen shows for a world or room as a read-only struct: an id, image and
 * icon URLs, an optional texture, names and two flags. It also declares room types whose
 * designers, home flag and owner crew can be set only from inside the class, and a settings type
 * that carries designer ids toward a FlatBuffers message.
 */
using UnityEngine;
using UnityEngine.UI;
using User = Highrise.User;
using Highrise;

namespace Peltabex
{
    public partial struct LoadingInfo
    {
        /// <summary>
        /// These are getter-only auto-properties, so a LoadingInfo cannot change after
        /// construction, and each constructor here assigns all eight.
        /// </summary>
        public string Id { get; }
        public string ImageUrl { get; }
        public Texture2D ImageTexture { get; }
        public string IconUrl { get; }
        public string Name { get; }
        public string OwnerName { get; }
        public bool ShowBetaWarning { get; }
        public bool IsCancellable { get; }

        public LoadingInfo(WorldProfile worldProfile)
        {
            Id = null;
            ImageUrl = null;
            ImageTexture = null;
            IconUrl = null;
            Name = null;
            OwnerName = null;
            ShowBetaWarning = false;
            IsCancellable = false;
        }

        public LoadingInfo(RoomInfo roomInfo)
        {
            Id = null;
            ImageUrl = null;
            ImageTexture = null;
            IconUrl = null;
            Name = null;
            OwnerName = null;
            ShowBetaWarning = false;
            IsCancellable = false;
        }

        public LoadingInfo(RoomInfo roomInfo, Texture2D imageTexture)
        {
            Id = null;
            ImageUrl = null;
            ImageTexture = null;
            IconUrl = null;
            Name = null;
            OwnerName = null;
            ShowBetaWarning = false;
            IsCancellable = false;
        }

        /// <summary>
        /// ImageUrl, ImageTexture and OwnerName stay null here, and ShowBetaWarning and
        /// IsCancellable stay false.
        /// </summary>
        public LoadingInfo(string id, string iconUrl, string name)
        {
            Id = id;
            ImageUrl = null;
            ImageTexture = null;
            IconUrl = iconUrl;
            Name = name;
            OwnerName = null;
            ShowBetaWarning = false;
            IsCancellable = false;
        }
    }

    public class ManagedRoom
    {
        /// <summary>
        /// The setters are private, so outside code can only read these values.
        /// </summary>
        public User[] Designers { get; private set; }
        public bool IsHome { get; private set; }
        public Crew OwnerCrew { get; private set; }
        /// <summary>
        /// The thumbnail of the room's location; the managed room table carries none.
        /// </summary>
        public string locationThumbnailUrl { get; private set; }

        public ManagedRoom(fbs.world.ManagedRoom fbs)
        {
        }
    }

    public class ManagedRoomSettings
    {
        /// <summary>
        /// This is getter-only, so it can be assigned only during construction.
        /// </summary>
        public string[] DesignerIds { get; }

        public ManagedRoomSettings(string[] designerIds)
        {
        }

        /// <summary>
        /// A FlatBuffers offset points into the builder that produced it, so it is only valid for
        /// use with that same fbb.
        /// </summary>
        public Google.FlatBuffers.Offset<fbs.networking.socket.world.ManagedRoomSettings> Serialize(
            Google.FlatBuffers.FlatBufferBuilder fbb)
        {
            return default;
        }
    }
}
