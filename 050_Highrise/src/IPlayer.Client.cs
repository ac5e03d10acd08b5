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
    }
}
