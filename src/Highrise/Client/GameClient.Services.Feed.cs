namespace Highrise.Client
{
    public partial class GameClient
    {
        /// <summary>The local user's vault: the house they own.</summary>
        public static VaultService Vault { get; } = new VaultService();

        /// <summary>Whether a hangout (a user's house) is live.</summary>
        public static HangoutsService Hangouts { get; } = new HangoutsService();

        /// <summary>What a user's profile shows: their posts.</summary>
        public static ProfileService Profile { get; } = new ProfileService();
    }
}
