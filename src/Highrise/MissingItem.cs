namespace Highrise {
    /// <summary>
    /// An item the catalog holds no descriptor for: known by its id, its game item type and
    /// (when set) its asset only; never account bound, no metadata.
    /// </summary>
    public class MissingItem : Item {
        readonly ItemType _type;

        public MissingItem(string id, fbs.item.GameItemType type) : base(id) {
            _type = type switch {
                fbs.item.GameItemType.Emote => ItemType.Emote,
                fbs.item.GameItemType.Pet => ItemType.Pet,
                fbs.item.GameItemType.Furniture => ItemType.Furniture,
                fbs.item.GameItemType.Collectible => ItemType.Collectible,
                fbs.item.GameItemType.ProfileBackground => ItemType.ProfileBackground,
                fbs.item.GameItemType.Container => ItemType.Container,
                fbs.item.GameItemType.GiftPack => ItemType.GiftPack,
                fbs.item.GameItemType.Set => ItemType.Set,
                _ => ItemType.Clothing,
            };
        }

        public override ItemType Type => _type;
        public override bool IsAccountBound => false;
        public override ItemMetaData Metadata => null;
    }
}
