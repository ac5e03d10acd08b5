using fbs.asset_metadata;

namespace Highrise {
    /// <summary>
    /// An item's number, set and NFT state as its metadata gives them, for its badges.
    /// </summary>
    public class ItemExtraData {
        readonly ItemMetaData _metadata;

        public ItemExtraData(ItemMetaData metadata) {
            _metadata = metadata;
        }

        /// <summary>The item's number among its kind; -1 when it has none.</summary>
        public int Number => _metadata.NFIItemData is { } nfi ? nfi.Number : -1;

        public bool IsSet => _metadata.SetMetadata.HasValue;

        /// <summary>The set a numbered set item belongs to.</summary>
        public string OwnerID => _metadata.SetMetadata?.SetId;

        /// <summary>Claimed once the NFT has a token.</summary>
        public NFTState NFTState => !string.IsNullOrEmpty(_metadata.NFTData?.TokenId) ? NFTState.Claimed : NFTState.None;
    }
}
