namespace Highrise
{
    /// <summary>
    /// An item built from a prize's definition, as an item card draws a gacha reward: its
    /// definition, the amount owned and its rarity.
    /// </summary>
    public partial class GameItem
    {
        /// <summary>
        /// Where an item came from. NA: drawn without an origin (legacy grabs, secret prizes);
        /// Unknown: nothing says.
        /// </summary>
        public enum Origin
        {
            NA,
            Unknown
        }

        /// <summary>
        /// The prize's item: its definition, amount owned and rarity. The instance id, collection,
        /// amount in storage and origin are taken as the card passes them, and not kept (nothing reads them).
        /// </summary>
        public GameItem(string uuid, string definitionName, string collectionId, int amountOwned, int amountInStorage,
            ItemRarity rarity, Origin origin)
        {
            Id = definitionName;
            Amount = amountOwned;
            Rarity = rarity;
        }
    }
}
