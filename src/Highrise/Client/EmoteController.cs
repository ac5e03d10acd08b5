namespace Highrise.Client
{
    /// <summary>
    /// Plays a player's emotes on its character (an emote's animation is named by the emote's
    /// id). An emote that the user picked is remembered as the player's previously playing one; a
    /// stop that the user asked for forgets it.
    /// </summary>
    public sealed class EmoteController
    {
        private readonly Player _player;

        public EmoteController(Player player)
        {
            _player = player;
        }

        public void Play(EmoteItem item, bool loop, bool userSelected)
        {
            if (item == null)
                return;

            if (userSelected)
                _player.PreviouslyPlayingEmote = item;

            _player.Character?.PlayEmote(item.Descriptor.Id, loop);
        }

        public void Stop(bool userSelected)
        {
            if (userSelected)
                _player.PreviouslyPlayingEmote = null;

            _player.Character?.StopEmote();
        }
    }
}
