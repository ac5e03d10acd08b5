namespace Highrise
{
    public partial class CampaignRewards
    {
        /// <summary>
        /// The track's description key. The wire table (fbs.mission.CampaignRewards) carries no
        /// description, so it is empty.
        /// </summary>
        public string description => string.Empty;
    }
}
