namespace Highrise.Shop
{
    /// <summary>
    /// What a gacha's wish stands at: the reward the player wished for (selected among the wishable
    /// rewards), or none yet.
    /// </summary>
    public class GachaWonReward
    {
        private readonly GachaReward _wishedReward;

        public GachaWonReward(GachaReward wishedReward)
        {
            _wishedReward = wishedReward;
        }

        /// <summary>The wished reward, or null while nothing is wished.</summary>
        public GachaReward WishedReward => _wishedReward;

        /// <summary>The wished reward's item id, or null while nothing is wished.</summary>
        public string WishedRewardId => _wishedReward?.GameItemId;

        /// <summary>The wished reward's item, or null while nothing is wished.</summary>
        public GameItem WishedRewardWithItem => _wishedReward?.Item;
    }
}
