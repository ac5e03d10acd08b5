namespace Highrise
{
    public partial class CampaignRewards
    {
        /// <summary>
        /// How far along the track is, from 0 to 1: the furthest collected reward's threshold over
        /// the last reward's (0.25 when a quarter of the way).
        /// </summary>
        public float Progress
        {
            get
            {
                var total = this.TotalProgress();
                return total <= 0 ? 0f : (float)this.CurrentProgress() / total;
            }
        }
    }
}
