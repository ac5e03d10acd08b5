namespace Highrise
{
    public partial class GameItem
    {
        /// <summary>The colour and style the item is worn in, as the wire sends them.</summary>
        public ColorId ColorId { get; set; } = ColorId.Invalid;

        public uint? SelectedStyle { get; set; }

        /// <summary>The clothing's style instance, once the closet has linked the item to one.</summary>
        public string StyleInstanceId { get; set; }

        /// <summary>Whether the user owns the item (the wardrobe holds it).</summary>
        public bool IsOwned(ColorId? colorId) => WardrobeManager.Instance?.OwnedItems.ContainsKey(Id) == true;

        /// <summary>The id of the clothing the item's asset is linked to; null for none.</summary>
        public string CreateHardlinkID() => ClothingManager.TryGetClothing(AssetId, out var descriptor) ? descriptor.LinkedId : null;

        /// <summary>The clothing of an asset in the style; null when no descriptor holds the asset.</summary>
        public static ClothingEntity? FindClothing(string assetId, uint? selectedStyle) =>
            ClothingManager.TryGetClothing(assetId, out var descriptor) ? new ClothingEntity(descriptor, styleIndex: selectedStyle ?? 0) : null;
    }
}
