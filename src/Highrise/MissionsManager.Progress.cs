namespace Highrise
{
    public partial class MissionsManager
    {
        /// <summary>
        /// The user's campaigns with the choice each was picked from; null before the session's
        /// metadata has come.
        /// </summary>
        public CampaignProgress CurrentCampaignProgress => Campaigns == null ? null : new CampaignProgress(Campaigns, AvailableCampaigns);
    }
}
