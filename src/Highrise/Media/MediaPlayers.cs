using System.Collections.Generic;
using Highrise.Inbox;

namespace Highrise.Media
{
    /// <summary>
    /// The players of the media videos shown, one a media (by its id).
    /// </summary>
    public class MediaPlayers
    {
        private readonly Dictionary<string, MediaPlayer> _players = new Dictionary<string, MediaPlayer>();

        /// <summary>The media's player, when one was made.</summary>
        public bool TryGetPlayer(string mediaId, out MediaPlayer player)
        {
            player = null;
            return mediaId != null && _players.TryGetValue(mediaId, out player);
        }

        /// <summary>The media's player, made on first use for its file.</summary>
        public MediaPlayer GetPlayer(MessageMedia media)
        {
            if (TryGetPlayer(media.Id, out var player))
                return player;
            player = new MediaPlayer(media.MediaUrl, media.DurationInSeconds);
            _players[media.Id] = player;
            return player;
        }
    }
}
