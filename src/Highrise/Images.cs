/*
 * Holds the materials, textures and image-option settings that other code reads through static
 * properties of the Images module. Fields set in the inspector supply the addressable texture
 * references and the CharacterImageOptions. LoadAsync replaces the two materials, the room icon,
 * the gift boxes and the currency thumbnails with assets loaded by key through
 * CoreConfiguration.Assets. Every accessor reads through Module<Images>.Instance with the
 * null-conditional operator, so it yields null whenever there is no instance. A loaded field reads
 * as its inspector value until LoadAsync has assigned it. Currency and CurrencyThumbnail map a
 * CurrencyType to one of the loaded thumbnails.
 */
using UnityEngine;
using System;
using UnityEngine.AddressableAssets;
using UnityEngine.Serialization;
using UnityEngine.TextCore.Text;
using System.Threading.Tasks;
using fbs.item;
using Newtonsoft.Json.Converters;

namespace Highrise {
    /// <summary>
    /// Module&lt;Images&gt; supplies the static Instance that every accessor below reads. IModule
    /// is implemented explicitly, so LoadAsync and Unload can be called only through an IModule
    /// reference, not on an Images value directly.
    /// </summary>
    public class Images : Module<Images>, IModule {
        #region Animated Images
                
        /// <summary>
        /// Header only groups fields in the Unity inspector. LoadAsync overwrites this material
        /// with the asset loaded from "materials:animated_image.mat", so any inspector value is
        /// seen only before that load finishes.
        /// </summary>
        [Header("Animated Images")]
        [SerializeField] private Material _animatedImageMaterial = null;
        
        #endregion
        #region Game Items
        
        /// <summary>
        /// LoadAsync replaces each game item texture in this group with a loaded .webp and
        /// compresses it. With the null defaults, the matching static property returns null until
        /// the load has run for that field.
        /// </summary>
        [Header("Game Items")]
        [SerializeField] private Texture2D _cash = null;
        [SerializeField] private Texture2D _pocketCoins = null;
        [SerializeField] private Texture2D _paperGiftBox = null;
        [SerializeField] private Texture2D _woodGiftBox = null;
        [SerializeField] private Texture2D _bronzeGiftBox = null;
        [SerializeField] private Texture2D _silverGiftBox = null;
        [SerializeField] private Texture2D _goldGiftBox = null;
        [SerializeField] private Texture2D _diamondGiftBox = null;
        
        #endregion

        #region Currency Thumbnails

        /// <summary>
        /// These thumbnails have no property of their own. Apart from Currency and
        /// CurrencyThumbnail, nothing in this class exposes them. LoadAsync assigns and compresses
        /// each of them.
        /// </summary>
        [Header("Currency Thumbnails")] 
        [SerializeField] private Texture2D _bubbleThumbnail = null;
        [SerializeField] private Texture2D _goldThumbnail = null;
        [SerializeField] private Texture2D _grabThumbnail = null;
        [SerializeField] private Texture2D _luckyTokenThumbnail = null;
        [SerializeField] private Texture2D _energyThumbnail = null;
        [SerializeField] private Texture2D _promoTokenThumbnail = null;
        [SerializeField] private Texture2D _roomBoostTokenThumbnail = null;
        [SerializeField] private Texture2D _roomVoiceTokenThumbnail = null;
        [SerializeField] private Texture2D _pocketCoinThumbnail = null;
        [SerializeField] private Texture2D _cashThumbnail = null;

        #endregion

        #region Misc

        /// <summary>
        /// LoadAsync replaces _defaultRoomIcon from "textures:default_room_icon.png". Unlike the
        /// .webp textures, it is not compressed after loading.
        /// </summary>
        [Header("Misc")]
        [SerializeField] private Texture2D _defaultRoomIcon = null;

        /// <summary>The name of the red warning image that alert headers show.</summary>
        public const string WarningRed = "warning-red";

        /// <summary>The name of the streaks image (48 px) that streak headers show.</summary>
        public const string IcStreaksx48 = "ic-streaks-x48";

        #endregion
        #region Addressable Currencies
        
        /// <summary>
        /// This class only hands out these addressable references. It neither loads nor releases
        /// the textures they point to, and LoadAsync leaves these fields as the inspector set them.
        /// </summary>
        [Header("Addressable Currencies")]
        [FormerlySerializedAs("_roomVoiceTokensRegularAsset"), SerializeField] AssetReferenceTexture2D _roomVoiceTokenRegularAsset = null;
        [SerializeField] AssetReferenceTexture2D _roomBoostTokenRegularAsset = null;
        [SerializeField] AssetReferenceTexture2D _skypassRegularAsset = null;
        [SerializeField] AssetReferenceTexture2D _bubblesRegularAsset = null;
        [SerializeField] AssetReferenceTexture2D _goldRegularAsset = null;
        [SerializeField] AssetReferenceTexture2D _promoTokenRegularAsset = null;
        [SerializeField] AssetReferenceTexture2D _luckyTokenRegularAsset = null;
        [SerializeField] AssetReferenceTexture2D _grabTokenRegularAsset = null;
        [SerializeField] AssetReferenceTexture2D _missionsExpRegularAsset = null;
        /// <summary>
        /// Each property returns the inspector-assigned reference, or null when
        /// Module&lt;Images&gt;.Instance is null. There is no fallback asset.
        /// </summary>
        public static AssetReferenceTexture2D RoomVoiceTokenRegularAsset => Module<Images>.Instance?._roomVoiceTokenRegularAsset;
        public static AssetReferenceTexture2D RoomBoostTokenRegularAsset => Module<Images>.Instance?._roomBoostTokenRegularAsset;
        public static AssetReferenceTexture2D SkypassRegularAsset => Module<Images>.Instance?._skypassRegularAsset;
        public static AssetReferenceTexture2D BubblesRegularAsset => Module<Images>.Instance?._bubblesRegularAsset;
        public static AssetReferenceTexture2D GoldRegularAsset => Module<Images>.Instance?._goldRegularAsset;
        public static AssetReferenceTexture2D PromoTokenRegularAsset => Module<Images>.Instance?._promoTokenRegularAsset;
        public static AssetReferenceTexture2D LuckyTokenRegularAsset => Module<Images>.Instance?._luckyTokenRegularAsset;
        public static AssetReferenceTexture2D GrabTokenRegularAsset => Module<Images>.Instance?._grabTokenRegularAsset;

        /// <summary>
        /// Unlike the other accessors, Emojis does not depend on Instance. It calls Resources.Load
        /// on every access instead of storing the result. Resources.Load returns null when no
        /// SpriteAsset named "Emojis" exists in a Resources folder.
        /// </summary>
        public static SpriteAsset Emojis => Resources.Load<SpriteAsset>("Emojis");

        #endregion
        #region Lucky Wheel
        
        /// <summary>
        /// The two lucky wheel layers come only from the inspector. Nothing in LoadAsync assigns
        /// them, and the properties below return null without an instance.
        /// </summary>
        [Header("Lucky Wheel")]        
        [SerializeField] AssetReferenceTexture2D _luckyWheelForeground;
        [SerializeField] AssetReferenceTexture2D _luckyWheelBackground;
        public static AssetReferenceTexture2D LuckyWheelForeground =>
            Module<Images>.Instance?._luckyWheelForeground;
        public static AssetReferenceTexture2D LuckyWheelBackground => Module<Images>.Instance?._luckyWheelBackground;

        #endregion
        #region Clothing Image Options (Thumbnail)
        
        /// <summary>
        /// CharacterImageOptions come only from the inspector, never from LoadAsync. The thumbnail,
        /// medium and large groups each hold the same five variants: face, head, plain, on-head and
        /// neck. Callers choose size and variant by picking the matching property.
        /// </summary>
        [Header("Clothing Image Options (Thumbnail)")]
        [SerializeField] private CharacterImageOptions _clothingFaceThumbnail;
        [SerializeField] private CharacterImageOptions _clothingHeadThumbnail;
        [SerializeField] private CharacterImageOptions _clothingThumbnail;
        [SerializeField] private CharacterImageOptions _clothingOnHeadThumbnail;
        [SerializeField] private CharacterImageOptions _clothingNeckThumbnail;
        /// <summary>
        /// Like the other accessors, these return null when Instance is null, so callers that pass
        /// the options on must handle a missing module.
        /// </summary>
        public static CharacterImageOptions ClothingFaceThumbnailOptions => Module<Images>.Instance?._clothingFaceThumbnail;
        public static CharacterImageOptions ClothingHeadThumbnailOptions => Module<Images>.Instance?._clothingHeadThumbnail;
        public static CharacterImageOptions ClothingThumbnailOptions => Module<Images>.Instance?._clothingThumbnail;
        public static CharacterImageOptions ClothingOnHeadThumbnailOptions => Module<Images>.Instance?._clothingOnHeadThumbnail;
        public static CharacterImageOptions ClothingNeckThumbnailOptions => Module<Images>.Instance?._clothingNeckThumbnail;
        
        #endregion
        #region Clothing Image Options (Medium)
        
        /// <summary>
        /// Medium-size options follow the same five-variant layout as the thumbnail group. Only the
        /// stored values differ, so a sixth variant would need a field and property in every size
        /// group.
        /// </summary>
        [Header("Clothing Image Options (Medium)")]
        [SerializeField] private CharacterImageOptions _clothingFaceMedium;
        [SerializeField] private CharacterImageOptions _clothingHeadMedium;
        [SerializeField] private CharacterImageOptions _clothingMedium;
        [SerializeField] private CharacterImageOptions _clothingOnHeadMedium;
        [SerializeField] private CharacterImageOptions _clothingNeckMedium;
        public static CharacterImageOptions ClothingFaceMediumOptions => Module<Images>.Instance?._clothingFaceMedium;
        public static CharacterImageOptions ClothingHeadMediumOptions => Module<Images>.Instance?._clothingHeadMedium;
        public static CharacterImageOptions ClothingMediumOptions => Module<Images>.Instance?._clothingMedium;
        public static CharacterImageOptions ClothingOnHeadMediumOptions => Module<Images>.Instance?._clothingOnHeadMedium;
        public static CharacterImageOptions ClothingNeckMediumOptions => Module<Images>.Instance?._clothingNeckMedium;
        
        #endregion
        #region Clothing Image Options (Large)
        
        [Header("Clothing Image Options (Large)")]
        [SerializeField] private CharacterImageOptions _clothingFaceLarge;
        [SerializeField] private CharacterImageOptions _clothingHeadLarge;
        [SerializeField] private CharacterImageOptions _clothingLarge;
        [SerializeField] private CharacterImageOptions _clothingOnHeadLarge;
        [SerializeField] private CharacterImageOptions _clothingNeckLarge;
        public static CharacterImageOptions ClothingFaceLargeOptions => Module<Images>.Instance?._clothingFaceLarge;
        public static CharacterImageOptions ClothingHeadLargeOptions => Module<Images>.Instance?._clothingHeadLarge;
        public static CharacterImageOptions ClothingLargeOptions => Module<Images>.Instance?._clothingLarge;
        public static CharacterImageOptions ClothingOnHeadLargeOptions => Module<Images>.Instance?._clothingOnHeadLarge;
        public static CharacterImageOptions ClothingNeckLargeOptions => Module<Images>.Instance?._clothingNeckLarge;
        
        #endregion
        #region Avatar Image Options
        
        /// <summary>
        /// Avatar and saved outfit options are two independent inspector values. Neither falls back
        /// to the other when unset.
        /// </summary>
        [Header("Avatar Image Options")]
        [SerializeField] private CharacterImageOptions _avatarThumbnail;
        [SerializeField] private CharacterImageOptions _savedOutfit;       
        public static CharacterImageOptions AvatarThumbnailOptions => Module<Images>.Instance?._avatarThumbnail;
        public static CharacterImageOptions SavedOutfitOptions => Module<Images>.Instance?._savedOutfit;



        #endregion
        #region Pet Image Options
        
        /// <summary>
        /// Pet options offer two large variants, with and without shadow, plus a thumbnail. All
        /// three come only from the inspector.
        /// </summary>
        [Header("Pet Image Options")]
        [SerializeField] private CharacterImageOptions _petLarge;
        [SerializeField] private CharacterImageOptions _petLargeNoShadow;
        [SerializeField] private CharacterImageOptions _petThumbnail;
        public static CharacterImageOptions PetLargeOptions => Module<Images>.Instance?._petLarge;
        public static CharacterImageOptions PetLargeNoShadowOptions => Module<Images>.Instance?._petLargeNoShadow;
        public static CharacterImageOptions PetThumbnailOptions => Module<Images>.Instance?._petThumbnail;
        
        #endregion
        #region Home Screen Backgrounds

        /// <summary>
        /// The night, day and sunrise backgrounds are addressable references from the inspector.
        /// This class never picks among them; each is exposed separately.
        /// </summary>
        [Header("Home Screen Backgrounds")] 
        [SerializeField] private AssetReferenceTexture2D _homeScreenBackgroundNight;
        [SerializeField] private AssetReferenceTexture2D _homeScreenBackgroundDay;
        [SerializeField] private AssetReferenceTexture2D _homeScreenBackgroundSunrise;
        public static AssetReferenceTexture2D HomeScreenBackgroundNight => Module<Images>.Instance?._homeScreenBackgroundNight;
        public static AssetReferenceTexture2D HomeScreenBackgroundDay => Module<Images>.Instance?._homeScreenBackgroundDay;
        public static AssetReferenceTexture2D HomeScreenBackgroundSunrise => Module<Images>.Instance?._homeScreenBackgroundSunrise;
        #endregion

        #region Gradient Mask
        
        /// <summary>
        /// LoadAsync overwrites _gradientMaskMaterial from "materials:gradient_mask.mat", so the
        /// inspector value only matters before that load.
        /// </summary>
        [Header("Gradient Mask")]
        [SerializeField] private Material _gradientMaskMaterial = null;
        public static Material GradientMaskMaterial => Module<Images>.Instance?._gradientMaskMaterial;
        
        #endregion
        
        
        /// <summary>
        /// The module reports the fixed category string "images" through the Module base override.
        /// </summary>
        public override string Category => "images";
        
        /// <summary>
        /// These properties return fields that LoadAsync reassigns. Before LoadAsync reaches a
        /// given field, its property returns the inspector value, which is null by default.
        /// </summary>
        public static Material AnimatedImageMaterial => Module<Images>.Instance?._animatedImageMaterial;
        public static Texture2D Cash => Module<Images>.Instance?._cash;
        public static Texture2D PocketCoins => Module<Images>.Instance?._pocketCoins;
        public static Texture2D PaperGiftBox => Module<Images>.Instance?._paperGiftBox;
        public static Texture2D WoodGiftBox => Module<Images>.Instance?._woodGiftBox;
        public static Texture2D BronzeGiftBox => Module<Images>.Instance?._bronzeGiftBox;
        public static Texture2D SilverGiftBox => Module<Images>.Instance?._silverGiftBox;
        public static Texture2D GoldGiftBox => Module<Images>.Instance?._goldGiftBox;
        public static Texture2D DiamondGiftBox => Module<Images>.Instance?._diamondGiftBox;

        public static Texture2D DefaultRoomIcon => Module<Images>.Instance?._defaultRoomIcon;

        /// <summary>
        /// Each load is awaited in turn, so assets arrive in the order written and each field is
        /// set as soon as its load returns. If any load throws, or a load returns null so that the
        /// Compress call on it throws, the method ends there. Every later field then keeps its
        /// previous value. The ctx argument is not read.
        /// </summary>
        async Task IModule.LoadAsync(AsyncContext ctx) {
            // load textures
            _animatedImageMaterial = await CoreConfiguration.Assets.LoadAsync<Material>("materials:animated_image.mat");
            _gradientMaskMaterial = await CoreConfiguration.Assets.LoadAsync<Material>("materials:gradient_mask.mat");
            _defaultRoomIcon = await CoreConfiguration.Assets.LoadAsync<Texture2D>("textures:default_room_icon.png");
            
            _cash = await CoreConfiguration.Assets.LoadAsync<Texture2D>("textures:cash.webp");
            // Texture2D.Compress(false) compresses the texture in place with the lower-quality,
            // faster setting. There is no await between the assignment and this call, so no other
            // main-thread code sees the field uncompressed.
            _cash.Compress(false);
            
            _pocketCoins = await CoreConfiguration.Assets.LoadAsync<Texture2D>("textures:pocket_coins.webp");
            _pocketCoins.Compress(false);
            
            _paperGiftBox = await CoreConfiguration.Assets.LoadAsync<Texture2D>("textures:paper_giftbox.webp");
            _paperGiftBox.Compress(false);
            
            _woodGiftBox = await CoreConfiguration.Assets.LoadAsync<Texture2D>("textures:wood_giftbox.webp");
            _woodGiftBox.Compress(false);
            
            _bronzeGiftBox = await CoreConfiguration.Assets.LoadAsync<Texture2D>("textures:bronze_giftbox.webp");
            _bronzeGiftBox.Compress(false);

            _silverGiftBox = await CoreConfiguration.Assets.LoadAsync<Texture2D>("textures:silver_giftbox.webp");
            _silverGiftBox.Compress(false);
            
            _goldGiftBox = await CoreConfiguration.Assets.LoadAsync<Texture2D>("textures:gold_giftbox.webp");
            _goldGiftBox.Compress(false);
            
            _diamondGiftBox = await CoreConfiguration.Assets.LoadAsync<Texture2D>("textures:diamond_giftbox.webp");
            _diamondGiftBox.Compress(false);

            // Most currency thumbnails use keys of the form "textures:prices.regular.<name>.webp".
            // The energy and cash thumbnails further down use "textures:cash.*" keys instead.
            _bubbleThumbnail = await CoreConfiguration.Assets.LoadAsync<Texture2D>("textures:prices.regular.bubble.webp");
            _bubbleThumbnail.Compress(false);
            
            _goldThumbnail = await CoreConfiguration.Assets.LoadAsync<Texture2D>("textures:prices.regular.gold.webp");
            _goldThumbnail.Compress(false);
            _grabThumbnail = await CoreConfiguration.Assets.LoadAsync<Texture2D>("textures:prices.regular.grab.webp");
            _grabThumbnail.Compress(false);
            _luckyTokenThumbnail = await CoreConfiguration.Assets.LoadAsync<Texture2D>("textures:prices.regular.lucky.webp");
            _luckyTokenThumbnail.Compress(false);
            _roomBoostTokenThumbnail = await CoreConfiguration.Assets.LoadAsync<Texture2D>("textures:prices.regular.lightning.webp");
            _roomBoostTokenThumbnail.Compress(false);
            _roomVoiceTokenThumbnail = await CoreConfiguration.Assets.LoadAsync<Texture2D>("textures:prices.regular.microphone.webp");
            _roomVoiceTokenThumbnail.Compress(false);
            _pocketCoinThumbnail = await CoreConfiguration.Assets.LoadAsync<Texture2D>("textures:prices.regular.pocketcoin.webp");
            _pocketCoinThumbnail.Compress(false);
            _promoTokenThumbnail =
                await CoreConfiguration.Assets.LoadAsync<Texture2D>("textures:prices.regular.promotoken.webp");
            _promoTokenThumbnail.Compress(false);
            _energyThumbnail = await CoreConfiguration.Assets.LoadAsync<Texture2D>("textures:cash.energy.webp");
            _energyThumbnail.Compress(false);
            _cashThumbnail = await CoreConfiguration.Assets.LoadAsync<Texture2D>("textures:cash.currency.webp");
            _cashThumbnail.Compress(false);
        }

        /// <summary>
        /// Unload does nothing: the fields keep their loaded assets, and no addressable reference
        /// is released here.
        /// </summary>
        void IModule.Unload() { }
        
        /// <summary>
        /// Currency switches on the type and returns the matching loaded thumbnail. For example,
        /// CurrencyType.Gold yields _goldThumbnail, loaded from
        /// "textures:prices.regular.gold.webp". Any type without a case, or any type while Instance
        /// is null, yields null. Instance here is the static member inherited from
        /// Module&lt;Images&gt;.
        /// </summary>
        public static Texture2D Currency(CurrencyType type) {
            return type switch {
                CurrencyType.Bubbles => Instance?._bubbleThumbnail,
                CurrencyType.Gold => Instance?._goldThumbnail,
                CurrencyType.Grab => Instance?._grabThumbnail,
                CurrencyType.LuckyTokens => Instance?._luckyTokenThumbnail,
                CurrencyType.RoomBoostTokens => Instance?._roomBoostTokenThumbnail,
                CurrencyType.RoomVoiceTokens => Instance?._roomVoiceTokenThumbnail,
                CurrencyType.PromoTokens => Instance?._promoTokenThumbnail,
                CurrencyType.PocketCoins => Instance?._pocketCoinThumbnail,
                CurrencyType.Cash => Instance?._cashThumbnail,
                _ => null
            };
        }

        /// <summary>
        /// CurrencyThumbnail has the same cases and results as Currency. To keep the two in step, a
        /// change to one mapping has to be made in both.
        /// </summary>
        public static Texture2D CurrencyThumbnail(CurrencyType type) {
            return type switch {
                CurrencyType.Bubbles => Instance?._bubbleThumbnail,
                CurrencyType.Gold => Instance?._goldThumbnail,
                CurrencyType.Grab => Instance?._grabThumbnail,
                CurrencyType.LuckyTokens => Instance?._luckyTokenThumbnail,
                CurrencyType.RoomBoostTokens => Instance?._roomBoostTokenThumbnail,
                CurrencyType.RoomVoiceTokens => Instance?._roomVoiceTokenThumbnail,
                CurrencyType.PromoTokens => Instance?._promoTokenThumbnail,
                CurrencyType.PocketCoins => Instance?._pocketCoinThumbnail,
                CurrencyType.Cash => Instance?._cashThumbnail,
                _ => null
            };
        }

    }
}
