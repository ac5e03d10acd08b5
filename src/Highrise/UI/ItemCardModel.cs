using Highrise.Shop;

namespace Highrise.UI
{
    /// <summary>The reward an item card shows, and its item.</summary>
    public class ItemCardModel
    {
        public GachaReward Reward { get; }

        public GameItem Item => Reward?.Item;

        public ItemCardModel(GachaReward reward) => Reward = reward;
    }
}
