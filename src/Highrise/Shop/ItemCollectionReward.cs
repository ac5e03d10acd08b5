using fbs.networking.socket.shop;
using HighriseModeling;

namespace Highrise.Shop
{
    /// <summary>
    /// Immutable record of items granted from a purchase, with an optional source type and gacha.
    /// </summary>
    public class ItemCollectionReward
    {
        /// <summary>
        /// The game items in the Reward
        /// </summary>
        public GameItem[] Rewards => _rewards;

        /// <summary>
        /// The type or game mode that the reward was obtained from
        /// </summary>
        public GachaBonusRewardType? Type => _type;

        public Gacha Gacha => _gacha;

        /// <summary>What the reward's items are worth, as the shop shows it.</summary>
        public CurrencyCostDescriptor CostText { get; set; }

        public static ItemCollectionReward Create(fbs.item.GameItem? item) => new ItemCollectionReward(new[] { GameItem.From(item!.Value) });

        /// <param name="rewards"> The rewards that will be given from the ShopItemCollection</param>
        /// <param name="type">The original source of the reward</param>
        public ItemCollectionReward(GameItem[] rewards, GachaBonusRewardType? type = null, Gacha gacha = null)
        {
            _rewards = rewards;
            _type = type;
            _gacha = gacha;
        }

        private readonly GameItem[] _rewards; 
        private readonly GachaBonusRewardType? _type; 
        private readonly Gacha _gacha; 
    }
}
