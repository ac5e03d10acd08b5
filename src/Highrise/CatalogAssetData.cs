namespace Highrise
{
    /// <summary>An item as the catalog describes it: its kind, wear slot and the catalog's other fields.</summary>
    public class CatalogAssetData
    {
        public string Id { get; }
        public fbs.item.GameItemType Type { get; }
        public string Slot { get; }
        public string Subcategory { get; }
        public string PairingId { get; }
        public string InternalSku { get; }
        public string BodyShape { get; }
        public int Tokens { get; }

        public CatalogAssetData(string id, fbs.item.GameItemType type, string slot, string subcategory, string pairingId,
            string internalSku, string bodyShape, int tokens)
        {
            Id = id;
            Type = type;
            Slot = slot;
            Subcategory = subcategory;
            PairingId = pairingId;
            InternalSku = internalSku;
            BodyShape = bodyShape;
            Tokens = tokens;
        }

        /// <summary>The same item worn in another slot and subcategory: the part a hair pairs with (its facial hair).</summary>
        public CatalogAssetData CloneForHairPairing(string slot, string subcategory) =>
            new CatalogAssetData(Id, Type, slot, subcategory, PairingId, InternalSku, BodyShape, Tokens);
    }
}
