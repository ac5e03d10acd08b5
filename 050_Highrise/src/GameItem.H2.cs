namespace Highrise
{
    /// <summary>
    /// An item built from a prize's definition, as an item card draws a gacha reward: its
    /// definition and collection, the amounts owned and in storage, and where it came from.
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

        /// <summary>The instance id; empty for a prize not yet owned.</summary>
        public string Uuid { get; private init; }

        public string CollectionId { get; private init; }

        public int AmountInStorage { get; private init; }

        public Origin ItemOrigin { get; private init; }

        public GameItem(string uuid, string definitionName, string collectionId, int amountOwned, int amountInStorage,
            ItemRarity rarity, Origin origin)
        {
            Uuid = uuid;
            Id = definitionName;
            CollectionId = collectionId;
            Amount = amountOwned;
            AmountInStorage = amountInStorage;
            Rarity = rarity;
            ItemOrigin = origin;
        }
    }
}
