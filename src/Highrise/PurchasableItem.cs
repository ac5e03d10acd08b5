using Highrise.App;
using Highrise.Shop;

namespace Highrise
{
    /// <summary>
    /// What an item info view sells: one item, a gacha (with its lootbox description), or an
    /// energy, super boost or pet offer. The field set says which.
    /// </summary>
    public class PurchasableItem
    {
        public GameItem item;
        public Gacha gacha;
        public LootboxDescription description;
        public GameItem energy;
        public GameItem superBoost;
        public GameItem pet;

        /// <summary>The id of the single item sold; null for the other kinds.</summary>
        public string ItemId => item?.Id;

        public PurchasableItem(GameItem item)
        {
            this.item = item;
        }

        public PurchasableItem(Gacha gacha, LootboxDescription description)
        {
            this.gacha = gacha;
            this.description = description;
        }
    }
}
