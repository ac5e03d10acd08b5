namespace Highrise
{
    public partial class IntervalRewards
    {
        /// <summary>The interval's image and items, as the cells read them: this record itself.</summary>
        public IntervalRewards IntervalRewardsInfo => this;

        /// <summary>The items the interval grants: the same as Rewards.</summary>
        public GameItem[] items => rewards;
    }
}
