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
    }
}
