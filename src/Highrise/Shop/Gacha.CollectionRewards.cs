namespace Highrise.Shop
{
    public partial class Gacha
    {
        /// <summary>
        /// A gacha from its table alone (the table carries every field; no descriptor is looked up).
        /// </summary>
        public Gacha(fbs.shop.Gacha gacha) : this(gacha, null)
        {
        }

        /// <summary>The rewards and bonuses that GetGacha's answer lists beside the gacha.</summary>
        public System.Collections.Generic.List<ItemCollectionReward> CollectionRewards { get; set; }

        public System.Collections.Generic.List<fbs.networking.socket.shop.GachaBonusRewards> GachaBonuses { get; set; }
    }
}
