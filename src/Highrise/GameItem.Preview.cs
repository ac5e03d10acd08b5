namespace Highrise
{
    /// <summary>
    /// A designed item as its creation cell previews it: whose it is, the image it previews with,
    /// how that image is framed, and the asset it stands for.
    /// </summary>
    public partial class GameItem
    {
        /// <summary>The user who owns (designed) the item; null when not known.</summary>
        public string ownerId { get; set; }

        /// <summary>The image the item previews with: its thumbnail, else its image.</summary>
        public string previewUrl => string.IsNullOrEmpty(thumbnailUrl) ? ImageUrl : thumbnailUrl;

        /// <summary>How far the preview image is moved up or down in its frame.</summary>
        public float previewAdjustY { get; init; }

        /// <summary>How much the preview image is scaled in its frame.</summary>
        public float previewAdjustZoom { get; init; } = 1f;

        /// <summary>
        /// The asset the item stands for: a designed or clothing item's description, an avatar's
        /// definition; null for any other item.
        /// </summary>
        public object asset =>
            isDesigned || Type == fbs.item.GameItemType.Clothing ? new AssetReferenceItemDescription(Id)
            : Type == fbs.item.GameItemType.Avatar ? new AssetReferenceAvatarDefinition(Id)
            : null;
    }
}
