/*
 * Inventory item for profile backgrounds, with constructors that take a flatbuffer item, a color
 * palette entry, an id and name, an existing descriptor, or a GameItem. Each constructor decides
 * the account-bound flag, the premium flag and the ItemMetaData on its own terms. StackId is
 * always null.
 */
using fbs.profileBackground;
using Google.FlatBuffers;
// using Highrise.Lua.Unity;

namespace Highrise.Background
{
    public partial class ProfileBackgroundItem : Item<ProfileBackground>
    {
        public override ItemType Type => ItemType.ProfileBackground;
        public override bool IsAccountBound => _isAccountBound;
        public override ItemMetaData Metadata => _metadata;
        public override string StackId => null;

        public bool IsPremium => _isPremium;
        
        private readonly bool _isAccountBound;
        private readonly ItemMetaData _metadata;
        private readonly bool _isPremium;

        /// <summary>
        /// The account-bound flag comes from the argument, not from the flatbuffer. Metadata stays
        /// null when the flatbuffer has none.
        /// </summary>
        public ProfileBackgroundItem(fbs.profileBackground.ProfileBackgroundItem fbs, ProfileBackground descriptor,
            bool accountBound) : base((string)null)
        {
            Id = fbs.Id;
            _isAccountBound = accountBound;
            _isPremium = fbs.Premium;

            if (fbs.Metadata != null)
                _metadata = new LuaFormat.ItemMetadata(fbs.Metadata.Value);
        }

        /// <summary>
        /// For a color with Id "7" and Name "Red", this gives the id "profilebackground:7:1" and
        /// the name "Red:7". The item is premium and not account-bound, and its single color
        /// variant uses the default image URL for both display sizes.
        /// </summary>
        public ProfileBackgroundItem(ColorPalette.ColorEntry color) : base((string)null)
        {
            var id = $"profilebackground:{color.Id}:1";

            Id = id;
            _isAccountBound = false;
            _isPremium = true;

            var colorVariants = new LuaFormat.ColorVariantMetadata();
            colorVariants.ColorVariants = new[]
            {
                new LuaFormat.ColorVariantEntry
                {
                    Color = color.Name,
                    DisplayImages = new LuaFormat.DisplayImages
                    {
                        Color100x100 = new LuaFormat.DisplayImagesEntry
                        {
                            Url = LuaFormat.DefaultImageUrl
                        },
                        Color400x400 =  new LuaFormat.DisplayImagesEntry
                        {
                            Url = LuaFormat.DefaultImageUrl
                        },
                    }
                }
            };
            
            _metadata = new ItemMetaData(
                name: $"{color.Name}:{color.Id}",
                languageCode: "en_US",
                isNew: false,
                expirationDate: 0,
                type: "profilebackground",
                webType: "profilebackground:colorvariant",
                rarity: LuaFormat.Rarity.COMMON,
                colorVariants: colorVariants
            );
        }
        
        /// <summary>
        /// Creates a premium, non-account-bound item with web type "profilebackground:premium" and
        /// no color variants.
        /// </summary>
        public ProfileBackgroundItem(string id, string name) : base((string)null)
        {
            Id = id;
            _isAccountBound = false;
            _isPremium = true;

            _metadata = new ItemMetaData(
                name: name,
                languageCode: "en_US",
                isNew: false,
                expirationDate: 0,
                type: "profilebackground",
                webType: "profilebackground:premium",
                rarity: LuaFormat.Rarity.COMMON
            );
        }

        /// <summary>
        /// The base is built from the descriptor. The count is applied only when it is positive;
        /// otherwise _count keeps whatever the base set.
        /// </summary>
        public ProfileBackgroundItem(ProfileBackground background, bool isPremium, bool isAccountBound = true, ItemMetaData metadata = null, bool isInRemoteInventory = false, int count = 1) : base(background)
        {
            _isAccountBound = isAccountBound;
            _isPremium = isPremium;
            _metadata = metadata;
            
            if(count > 0)
                _count = count;
        }

        public ProfileBackgroundItem(GameItem gameItem) : base((string)null)
        {
            fbs.profileBackground.ProfileBackgroundItem? item = null;
            
            // Without a BackgroundId, nothing is parsed and item stays null.
            if (gameItem.BackgroundId != null)
                item = AssetCache.Instance.ParseAsset<fbs.profileBackground.ProfileBackgroundItem>(gameItem.BackgroundId);
            
            var metadataName = "";
            var metadataRarity = 0;
            var metadataColorVariant = new FeatureDataItemInfo();
            var metadataLanguageCode = gameItem.Metadata?.LanguageCode;
            var metadataId = gameItem.BackgroundId;
            
            // Legacy backgrounds take their id and name from the legacy entry. _isPremium is not
            // set in this branch, so it keeps its default of false.
            if (gameItem.LegacyBgOneOf != null)
            {
                Id = gameItem.LegacyBgOneOf.Value.Id;
                _isAccountBound = gameItem.LegacyBgOneOf.Value.Id == Id;
                metadataName = gameItem.LegacyBgOneOf.Value.Name;
                metadataId = gameItem.LegacyBgOneOf.Value.Id;
            }
            else
            {
                // If parsing found nothing, the raw BackgroundId becomes the id and both flags are
                // false. The name stays empty in this branch.
                Id = item.HasValue ? item.Value.Id : gameItem.BackgroundId;
                _isAccountBound = item.HasValue && item.Value.AccountBound;
                _isPremium = item.HasValue && item.Value.Premium;
            }
            // Rarity 0 is cast to the enum. Both display image URLs are derived from metadataId
            // and the c value of a freshly created FeatureDataItemInfo.
            _metadata = new ItemMetaData(
                name: metadataName,
                languageCode: metadataLanguageCode,
                isNew: false,
                expirationDate: 0,
                type: "profilebackground",
                webType: "profilebackground",
                rarity: (LuaFormat.Rarity)metadataRarity,
                colorVariants: new LuaFormat.ColorVariantMetadata
                {
                    ColorVariants = new []
                    {
                        new LuaFormat.ColorVariantEntry
                        {
                            Color = metadataColorVariant.c,
                            DisplayImages = new LuaFormat.DisplayImages
                            {
                                Color100x100 = new LuaFormat.DisplayImagesEntry
                                {
                                    Url = LuaFormat.AssetIdFromId(metadataId, metadataColorVariant.c)
                                },
                                Color400x400 =  new LuaFormat.DisplayImagesEntry
                                {
                                    Url = LuaFormat.AssetIdFromId(metadataId, metadataColorVariant.c)
                                }
                            } 
                        }
                    }
                }
            );
        }
        
    }
}
