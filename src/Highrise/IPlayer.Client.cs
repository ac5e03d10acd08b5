namespace Highrise
{
    public partial interface IPlayer
    {
        /// <summary>The id of the player's user (as User.Id); null while the player has no user.</summary>
        public string UserId => User?.Id;

        /// <summary>The avatar the player shows in its room: the player itself.</summary>
        public IPlayer Avatar => this;

        /// <summary>
        /// Plays the player's emotes on its character; null for a player without a character (no
        /// world player, or not spawned yet).
        /// </summary>
        public Highrise.Client.EmoteController EmoteController =>
            this is Highrise.Client.Player player && player.Character != null ? new Highrise.Client.EmoteController(player) : null;

        /// <summary>The id of the emote the player chose to play now; null when it plays none.</summary>
        public string EmoteId => PreviouslyPlayingEmote?.Id;

        /// <summary>
        /// The binding of the player's character in the world (above its chat bubble's transform);
        /// null while the player has no character there.
        /// </summary>
        public Highrise.VirtualWorld.IndicatorBinding Binding =>
            ChatBubbleTransform != null ? ChatBubbleTransform.GetComponentInParent<Highrise.VirtualWorld.IndicatorBinding>() : null;
    }
}
