namespace Highrise
{
    public partial class IntervalRewards
    {
        public IntervalRewards()
        {
        }

        /// <summary>
        /// An interval reward made from its image and items, as a progress track rebuilds it.
        /// </summary>
        public IntervalRewards(string imageUrl, GameItem[] rewards)
        {
            this.imageUrl = imageUrl;
            this.rewards = rewards;
        }
    }
}
