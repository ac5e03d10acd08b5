/*
 * Wraps a profile background descriptor that can be built from a flatbuffer table, from explicit
 * values, from an id and name, from a GameItem, or as the shared Default. Display properties such
 * as Name, Rarity, tradability and shop attributes are read from Metadata, with fallbacks when it
 * is null. The asset and image URLs are turned into resolution-specific URLs on request. Serialize
 * writes the descriptor back into a FlatBufferBuilder, leaving out any field whose value is null.
 */
using System;
using System.Collections.Generic;
using fbs.profileBackground;
using Google.FlatBuffers;
// using Highrise.Lua.Unity;
using UnityEngine;

namespace Highrise.Background
{
    public partial class ProfileBackground : IItemDescriptor
    {
        public string Id { get; }
        public bool AccountBound { get; }
        public DescriptorMetadata Metadata { get; }

        /// <summary>
        /// Readable only through the private AssetUrl property, which IsRemote, GetAssetUrl and
        /// Serialize all go through.
        /// </summary>
        readonly string _assetUrl;
        public string ImageUrl { get; }
        public string ThumbnailUrl { get; }
        public ItemDescriptorType Type => ItemDescriptorType.ProfileBackground;
        public string Name => Metadata?.ItemName;
        /// <summary>
        /// The rarity is lifted to a nullable so that missing metadata falls through to Common
        /// instead of throwing.
        /// </summary>
        public ItemRarity Rarity => (ItemRarity?) Metadata?.Rarity ?? ItemRarity.Common;
        public bool IsTradable => Metadata?.Tradable ?? false;
        public ShopAttributes ShopAttributes => Metadata?.ShopAttributes;

        public ProfileBackground(fbs.profileBackground.ProfileBackground fbs)
        {
            Id = fbs.Id;
            AccountBound = fbs.AccountBound;
            // An absent metadata table becomes null, so Name, Rarity, IsTradable and
            // ShopAttributes use their fallbacks.
            Metadata = fbs.Metadata.HasValue ? new DescriptorMetadata(fbs.Metadata.Value) : null;
            _assetUrl = fbs.AssetUrl;
            ImageUrl = fbs.ImageUrl;
            ThumbnailUrl = fbs.ThumbnailUrl;
        }

        public ProfileBackground(string id, bool accountBound, DescriptorMetadata metadata = null, string assetUrl = null, string imageUrl = null, string thumbnailUrl = null)
        {
            Id = id;
            AccountBound = accountBound;
            Metadata = metadata;
            _assetUrl = assetUrl;
            ImageUrl = imageUrl;
            ThumbnailUrl = thumbnailUrl;
        }

        /// <summary>
        /// Builds an account-bound descriptor with no URLs whose metadata has only the name and one
        /// flag set.
        /// </summary>
        public ProfileBackground(string id, string name)
        {
            Id = id;
            AccountBound = true;
            Metadata = new DescriptorMetadata(name, null, null, false, null, 0, 0, null, false, false, false, false, false, false, false, true, false, false, null);
            _assetUrl = null;
            ImageUrl = null;
            ThumbnailUrl = null;
        }

        /// <summary>
        /// Takes only the id and language code from the game item; the name is empty, the rarity is
        /// 0, and the shop attributes use the TWITCH category while includeShopAttributes stays
        /// false. If the item has no metadata, the language code is null.
        /// </summary>
        public ProfileBackground (GameItem item)
        {
            Id = item.BackgroundId;
            AccountBound = true;
            _assetUrl = null;
            ImageUrl = null;
            ThumbnailUrl = null;
            
            var metadataName = "";
            var metadataRarity = 0;
            var metadataShopAttributeRewardCategory = ProfileShopRewardCategory.TWITCH;
            var  includeShopAttributes = false;
            Metadata = new DescriptorMetadata(name:metadataName,
                languageCode: item.Metadata?.LanguageCode,
                description: null,
                redeemable:false,
                redemptionData: null,
                redemptionType: 0,
                rarity:metadataRarity,
                attributes: null,
                flag:false,
                discoverable:false,
                limited: false,
                featured:false,
                nightUnlock:false,
                promoted: false, 
                isReviewedAsset: false,
                marketOnly:false,
                includeShopAttributes:includeShopAttributes,
                shopAttributes: new ShopAttributes(metadataShopAttributeRewardCategory, 0, new List<string>()),
                colorVariants:null
            );
        }

        /// <summary>
        /// Each access builds a new instance with an empty id, the name "Default" and no URLs.
        /// </summary>
        public static ProfileBackground Default
        {
            get
            {
                var metadata = new DescriptorMetadata(
                    "Default",
                    null,
                    null,
                    false,
                    null,
                    0,
                    0,
                    null,
                    false,
                    false,
                    false,
                    false,
                    false,
                    false,
                    false,
                    false,
                    false,
                    false,
                    null
                );
                
                // Create and return the profile background descriptor
                var id = string.Empty;
                return new ProfileBackground(id, true, metadata);
            }
        }

        /// <summary>
        /// A null asset URL counts as remote unless LuaFormat.DefaultAssetUrl is itself null.
        /// </summary>
        public bool IsRemote => AssetUrl != LuaFormat.DefaultAssetUrl;

        private string AssetUrl
        {
            get => _assetUrl;
        }

        /// <summary>
        /// Returns null when there is no asset URL. Otherwise it drops a single trailing "/1" and
        /// appends the tier: ".../bg/1" or ".../bg" with tier 3 both give ".../bg/3", while
        /// ".../bg/2" gives ".../bg/2/3".
        /// </summary>
        public string GetAssetUrl(int resolutionTier)
        {
            if (AssetUrl == null)
                return null;

            var assetUrl = AssetUrl;
            if (assetUrl.EndsWith("/1"))
                assetUrl = assetUrl.Substring(0, assetUrl.Length - 2);

            return $"{assetUrl}/{resolutionTier}";
        }

        /// <summary>
        /// Follows the same suffix rule as GetAssetUrl, applied to ImageUrl. ThumbnailUrl gets no
        /// such handling.
        /// </summary>
        public string GetImageUrl(int resolutionTier)
        {
            if (ImageUrl == null)
                return null;

            var imageUrl = ImageUrl;
            if (imageUrl.EndsWith("/1"))
                imageUrl = imageUrl.Substring(0, imageUrl.Length - 2);
            
            return $"{imageUrl}/{resolutionTier}";
        }

        /// <summary>
        /// All strings and the metadata table are created before StartProfileBackground, because
        /// FlatBuffers does not allow nested objects to be built while a table is open.
        /// </summary>
        public Offset<fbs.profileBackground.ProfileBackground> Serialize(FlatBufferBuilder fbb)
        {
            var id = Id != null ? fbb.CreateString(Id) : default;
            var assetUrl = AssetUrl != null ? fbb.CreateString(AssetUrl) : default;
            var imageUrl = ImageUrl != null ? fbb.CreateString(ImageUrl) : default;
            var thumbnailUrl = ThumbnailUrl != null ? fbb.CreateString(ThumbnailUrl) : default;
            var metadata = Metadata != null ? Metadata.Serialize(fbb) : default(Offset<fbs.item.DescriptorMetadata>?);

            fbs.profileBackground.ProfileBackground.StartProfileBackground(fbb);

            // A default offset (Value 0) stands for a null string, so the field is skipped and
            // readers see it as absent.
            if (id.Value != 0)
                fbs.profileBackground.ProfileBackground.AddId(fbb, id);

            // AccountBound is written unconditionally, even when false.
            fbs.profileBackground.ProfileBackground.AddAccountBound(fbb, AccountBound);

            if (metadata.HasValue)
                fbs.profileBackground.ProfileBackground.AddMetadata(fbb, metadata.Value);
            
            if (assetUrl.Value != 0)
                fbs.profileBackground.ProfileBackground.AddAssetUrl(fbb, assetUrl);
            
            if (imageUrl.Value != 0)
                fbs.profileBackground.ProfileBackground.AddImageUrl(fbb, imageUrl);
            
            if (thumbnailUrl.Value != 0)
                fbs.profileBackground.ProfileBackground.AddThumbnailUrl(fbb, thumbnailUrl);
            
            return fbs.profileBackground.ProfileBackground.EndProfileBackground(fbb);
        }
    }
}
