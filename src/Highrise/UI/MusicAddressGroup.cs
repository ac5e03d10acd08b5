using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// Musics that play as one (the first of them plays).
    /// </summary>
    public class MusicAddressGroup
    {
        public IReadOnlyList<AudioAddress> Addresses { get; }

        public MusicAddressGroup(params AudioAddress[] addresses) => Addresses = addresses;

        /// <summary>The music the app plays by default: the music of the room the player is in, when one plays.</summary>
        public static MusicAddressGroup DefaultAddressGroup =>
            AudioManager.RoomMusic == null ? new MusicAddressGroup() : new MusicAddressGroup(AudioAddress.GetById($"music/{AudioManager.RoomMusic}"));
    }
}
