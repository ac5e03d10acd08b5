namespace Highrise.UI
{
    /// <summary>
    /// The app's launch-wide state that the views read, such as the local player's data.
    /// </summary>
    public static class Launcher
    {
        public static PlayerData PlayerData { get; } = new PlayerData();
    }

    /// <summary>
    /// What the local player is doing, kept for the views: the campaign the player is on.
    /// </summary>
    public sealed class PlayerData
    {
        /// <summary>The player's current campaign; null until UpdateCurrentCampaign gives one.</summary>
        public CampaignSelection CurrentCampaign { get; private set; }

        public void UpdateCurrentCampaign(CampaignSelection campaign) => CurrentCampaign = campaign;

        /// <summary>The local player, once fetched.</summary>
        public User ActivePlayer { get; private set; }

        /// <summary>Whether a fetch was started.</summary>
        public bool WasFetched { get; private set; }

        /// <summary>Whether the fetch found the local player.</summary>
        public bool IsLoaded => ActivePlayer != null;

        /// <summary>
        /// Takes the local player (the user logged in) as the active one.
        /// </summary>
        public System.Threading.Tasks.Task Fetch()
        {
            WasFetched = true;
            ActivePlayer = User.Local;
            return System.Threading.Tasks.Task.CompletedTask;
        }
    }
}
