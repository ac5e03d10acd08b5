using Highrise.GameContent;

namespace Highrise
{
    /// <summary>An entry of the catalog: an item's catalog data, read as the item it describes.</summary>
    public class CatalogEntry
    {
        private readonly CatalogAssetData _data;

        private CatalogEntry(CatalogAssetData data) => _data = data;

        public static CatalogEntry Instantiate(CatalogAssetData data) => new CatalogEntry(data);

        public string Id => _data.Id;
        public string InternalSku => _data.InternalSku;
        public string Slot => _data.Slot;
        public string BodyShape => _data.BodyShape;
        public string PairingId => _data.PairingId;
        /// <summary>The entry's price in tokens.</summary>
        public int Tokens => _data.Tokens;
        public bool IsHair => _data.Slot == HighriseWearCategory.HAIR;
        public bool IsFacialHair => _data.Slot == HighriseWearCategory.FACIAL_HAIR;
        public ProductType ProductType => AsGameItem().ProductType;

        /// <summary>One of the item the entry describes.</summary>
        public GameItem AsGameItem() => GameItem.FromCatalog(_data);
    }
}
