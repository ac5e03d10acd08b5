namespace Highrise.Background
{
    /// <summary>
    /// The item metadata format the profile backgrounds describe themselves in (as the Lua side
    /// reads it): rarity names, colour variants with their display images, and the default asset.
    /// </summary>
    public static class LuaFormat
    {
        // The built-in background's asset and image (the one a background without its own shows).
        public const string DefaultAssetUrl = "profilebackground:default";
        public const string DefaultImageUrl = "profilebackground:default";

        public enum Rarity
        {
            NONE,
            COMMON,
            UNCOMMON,
            RARE,
            EPIC,
            LEGENDARY,
            MYTHICAL
        }

        /// <summary>The asset id of a background's colour variant: "id:color" (the id alone without a colour).</summary>
        public static string AssetIdFromId(string id, string color) => string.IsNullOrEmpty(color) ? id : $"{id}:{color}";

        /// <summary>An item's metadata read from its table: its NFT, NFI, pet and set data.</summary>
        public class ItemMetadata : ItemMetaData
        {
            public ItemMetadata(fbs.item.ItemMetadata fbs)
                : base(
                    fbs.NftMetadata is { } nft ? new NFTMetadata { Contract = nft.Contract, TokenId = nft.TokenId } : null,
                    null,
                    fbs.NfiMetadata is { } nfi ? new NFIItemMetadata(nfi.StackId, (int)nfi.ItemNumber, nfi.GiftedBy) : null)
            {
                PetMetadata = fbs.PetMetadata is { } pet ? new PetMetadata(pet) : null;
                SetMetadata = fbs.SetMetadata is { } set ? new SetMetadata(set) : null;
            }
        }

        public class ColorVariantMetadata
        {
            public ColorVariantEntry[] ColorVariants;
        }

        public class ColorVariantEntry
        {
            public string Color;
            public DisplayImages DisplayImages;
        }

        /// <summary>A variant's image at the two display sizes.</summary>
        public class DisplayImages
        {
            public DisplayImagesEntry Color100x100;
            public DisplayImagesEntry Color400x400;
        }

        public class DisplayImagesEntry
        {
            public string Url;
        }
    }
}
