/*
 * Builds and updates a UI Toolkit item card that shows an item's picture, name, cost, rarity
 * border, quantity, discount, badges and expiry countdown, plus two small Item helpers for gift
 * and loot-box rules. A card is normally made through a static Instantiate overload, which applies
 * options first (image quality, flip face) and then calls one of the Bind overloads. Each Bind
 * turns an Item, GameItem, shop offer or shop entry into the `_item` descriptor, starts an
 * asynchronous image load whose callbacks write into `_image` later, sets the name and ends in
 * SetCard. `_item`, `_options`, `_quality` and the `_expiresAt`/`_expireTimer` pair are shared
 * across calls, so options must be set before binding, and PrepareForReuse resets the card before
 * it is bound to another item.
 */
using System;
using System.Linq;
using Cysharp.Threading.Tasks;
using fbs.item;
using Highrise.Client;
using Highrise.Core;
using Highrise.Haptics;
using Highrise.Lua;
using JetBrains.Annotations;
using Newtonsoft.Json.Linq;
using CaltaNia.Tweening;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.UIElements;
using Color = UnityEngine.Color;
using Image = UnityEngine.UIElements.Image;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

namespace Highrise.UI
{
    using UIItemBadges = Peltabex.UI.UIItemBadges;
    /// <summary>
    /// Rule-based checks on Item; when an item has no Rule, both return false.
    /// </summary>
    public static class ItemExtensions
    {
        public static bool IsGift(this Item item)
        {
            // Reads the "is_gift" boolean from the item's rule; a null rule or a missing result
            // falls back to false.
            var isGift = (item.Rule?.GetBool("is_gift") ?? false);

            return isGift;
        }
        
        public static bool IsLootboxOrHatchable(this Item item)
        {
            // Asks the item's rule whether it is a loot box; with no rule, the answer is false.
            var isLootboxOrHatchable = item.Rule?.IsLootBox() ?? false;
            return isLootboxOrHatchable;
        }
    }
    
    [LuaType(ExportPublicMembers = false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public partial class UIItemCard : UIView
    {
        /// <summary>
        /// Which face a flipping card shows; SetOptions picks Revealed when the Flipped option bit
        /// is set and Facedown otherwise.
        /// </summary>
        public enum FlipState
        {
            Facedown,
            Revealing,
            Revealed
        }

        /// <summary>The mark a card shows on its item: none, new, or owned.</summary>
        public enum Mark
        {
            None,
            New,
            Owned
        }

        /// <summary>How a card is drawn: on a background that stays the same whatever the item.</summary>
        public enum Style
        {
            FixedBackground
        }

        /// <summary>
        /// USS class names that SetMark toggles; at most one mark class is on at a time because
        /// each is enabled only for its own Mark value.
        /// </summary>
        public const string UssItemCardMarkNew = "item-card--mark-new";
        public const string UssItemCardMarkOwned = "item-card--mark-owned";
        public const string UssItemCardFixedBackground = "item-card--fixed-background";

        /// <summary>Shows the mark (one of new and owned, or neither) and the style.</summary>
        public void SetMark(Mark mark, Style style)
        {
            EnableInClassList(UssItemCardMarkNew, mark == Mark.New);
            EnableInClassList(UssItemCardMarkOwned, mark == Mark.Owned);
            EnableInClassList(UssItemCardFixedBackground, style == Style.FixedBackground);
        }

        public new class UxmlFactory : UxmlViewFactory<UIItemCard, VisualElement.UxmlTraits>
        {
        }

        /// <summary>
        /// USS class names toggled on the card root. The constructor, the Display* methods,
        /// ApplyTypeOptions, PrepareForReuse, SetCardWhite and the expiry timer add or remove the
        /// ones used in this class.
        /// </summary>
        public const string UssItemCard = "item-card";
        public const string UssItemCardAlt = "alt";
        public const string UssItemCardName = "item-card--name";
        public const string UssItemCardCost = "item-card--cost";
        public const string UssItemCardRarity = "item-card--rarity";
        public const string UssItemCardQuantity = "item-card--quantity";
        public const string UssItemCardNotWonYet = "item-card--not-won-yet";
        public const string UssItemCardWon = "item-card--won";
        public const string UssItemCardPremiumGold = "item-card--premium-gold";
        public const string UssItemCardAccountBound = "item-card--account-bound";
        public const string UssItemCardSoldOut = "item-card--sold-out";
        public const string UssItemCardLootbox = "item-card--lootbox";
        public const string UssItemCardLarge = "item-card-large";
        public const string UssItemCardMedium = "item-card-medium";
        public const string UssItemCardScale3X = "scale3x";
        public const string UssItemCardOnHeadItem = "item-card--on-head-item";
        public const string UssItemCardBackgroundItem = "item-card--background-item";
        public const string UssItemCardShowFurnitureRarityBorder = "item-card--show-furniture-rarity-border";
        public const string UssItemCardNoBadges = "item-card--no-badges";
        public const string UssItemAutosizeName = "item-card--autosize-name";
        public const string UssItemCardRarityScrim = "rarity-scrim";
        public const string UssItemCardWhite = "white-out";
        public const string UssItemCardExpired = "item-card--expired";

        /// <summary>
        /// Tween accessor for a card's scale: it reads and writes `style.scale`, casting the
        /// ITransform it is given to VisualElement, so it only works on targets that are visual
        /// elements.
        /// </summary>
        private static readonly Vector3MemberProvider<ITransform> _visualElementScaleProvider =
            new(ve => ((VisualElement)ve).style.scale, (ve, v) => ((VisualElement)ve).style.scale = v);

        /// <summary>
        /// Raised through OnSelectedQuantityChange whenever the quantity picker reports a new
        /// value, with the picker's GameItem and the chosen count.
        /// </summary>
        public Action<GameItem, int> OnQuantityPickerChange;

        #region Fields

        [Bind] private UILabel _name;
        [Bind] private Image _pinnedIcon;
        [Bind] private UICurrency _cost;
        [Bind] private UILabel _costFree;
        [Bind] private UIImage _image;
        [Bind] private UILabel _quantity;
        [Bind] private VisualElement _newBadge;
        [Bind] private VisualElement _discount;
        [Bind] private Label _discountText;
        [Bind] private UIImage _effectsIcon;
        [Bind] private VisualElement _directOnlyBadge;
        [Bind] private VisualElement _cardBack;
        [Bind] private VisualElement _flippedCardNewBadge;
        [Bind] private VisualElement _cardContent;
        [Bind] private Image _rainbowImage;
        [Bind] private Image _glowEffectImage;
        [Bind] private Image _flippedRewardShine;
        [Bind] private VisualElement _bottomScrim;
        [Bind] private UIItemRarityStars _starsContainer;
        [Bind] private Image _rarityStars;
        [Bind] private UIItemCardQuantityPicker _quantityPicker;
        [Bind] private VisualElement _border;
        [Bind] private VisualElement _wishContainer;
        [Bind] private UIItemBadges _itemBadges;

        [Bind] private VisualElement _expiryContainer;
        [Bind] private UILabel _expiryLabel;

        /// <summary>
        /// Option bits from SetOptions; SetupAppearance and the offer Bind can OR extra bits in,
        /// and PrepareForReuse sets it back to Default.
        /// </summary>
        private UIItemCardOptions _options;
        /// <summary>
        /// Catalog descriptor of the bound item; null until a Bind succeeds and again after
        /// PrepareForReuse, and most update methods read it without a null check.
        /// </summary>
        private Item _item;
        public Item Item => _item;
        private bool _showNew;
        /// <summary>
        /// Derived from the options by SetImageQuality. LoadImage reads it to raise NFI template
        /// captures to 1024, and UpdateQuantity reads it to decide whether to write the quantity
        /// label.
        /// </summary>
        private ImageQuality _quality;

        /// <summary>
        /// Tween that OnDispose and StopTweens kill and clear.
        /// </summary>
        private Tween _effectsTween;

        /// <summary>
        /// Expiry instant compared against DateTime.UtcNow; null means the card has no countdown.
        /// </summary>
        private DateTime? _expiresAt;
        /// <summary>
        /// Repeating scheduler entry that drives OnExpireTick; UpdateExpiry pauses it before
        /// setting a new one, and it becomes null when the expiry is already past.
        /// </summary>
        private IVisualElementScheduledItem _expireTimer;
        #endregion
        
        #region UIView Implementation

        /// <summary>
        /// Starts every card with the base, medium-size and no-badges classes, and loads the two
        /// style sheets from Resources. Bound children are not touched here.
        /// </summary>
        public UIItemCard()
        {
            AddToClassList(UssItemCard);
            AddToClassList(UssItemCardMedium);
            AddToClassList(UssItemCardNoBadges);

            styleSheets.Add(Resources.Load<StyleSheet>("UI/Style"));
            styleSheets.Add(Resources.Load<StyleSheet>("UI/Style_Raw"));
        }

        /// <summary>
        /// Kills a running effects tween so it does not keep animating a disposed element.
        /// </summary>
        protected override void OnDispose()
        {
            if (_effectsTween != null)
            {
                _effectsTween.Kill();
                _effectsTween = null;
            }
        }

        #endregion

        /// <summary>
        /// Binds a catalog Item. A null item logs an error and returns the card with `_item` left
        /// null. Otherwise it names the image element after the asset id, loads the image, sets the
        /// name and finishes in SetCard. The card is returned so calls can be chained.
        /// </summary>
        public UIItemCard Bind(Item item, ClothingPaletteMap clothingPalette = null)
        {
            _item = item;
            if (_item == null)
            {
                Logs.AddError($"Tried to show a card for a nonexistent Item");
                return this;
            }

            // Assets
            if (_image != null)
            {
                _image.name = item.AssetId;

                // Outside play mode the image loads at once; in play mode the load is handed to
                // this.Schedule instead of running inside Bind.
                if (!Application.isPlaying)
                    LoadImage(item, clothingPalette);
                else
                    this.Schedule(() => LoadImage(item, clothingPalette));
            }

            // Name
            UpdateNameForLabel();

            // Cost
            SetCard(item);
            return this;
        }

        /// <summary>
        /// Picks an image source for the item and writes the result into `_image` when the
        /// asynchronous task completes. With no asset id it starts from a completed null task,
        /// which an NFT collection (placeholder from the SVG) or an NFI template (a captured
        /// preview) can replace. With an asset id it loads from the asset bundle cache. The
        /// continuation then either uses what was loaded or falls back to building an avatar image.
        /// </summary>
        private void LoadImage(Item item, ClothingPaletteMap clothingPalette = null)
        {
            // no asset bundle
            if (item == null||_image==null)
                return;
            
            bool hasAssetId = !string.IsNullOrEmpty(item.AssetId);

            UniTask<object> thumbnailTask = UniTask.FromResult<object>(null);
            bool isThumbnail = false;
            bool isNFT = false;
            if (!hasAssetId)
            {
                // The NFT and NFI checks are separate ifs, but a GameItem has one gameItemType, so
                // at most one of them replaces the null task; any other type reaches the
                // continuation with a null bundle.
                if (item.GameItem != null && item.GameItem.gameItemType == GameItemType_v1.NFT_COLLECTION)
                {
                    var nftTypeItem = item.GetTypeData<NFTCollectionType_v1>(SectionType_v1.NFTCollection);
                    if (nftTypeItem != null)
                    {
                        isNFT = true;
                        thumbnailTask = NFTClient.GetThumbnailPlaceholderImageAsync(nftTypeItem.Svg);
                    }
                }

                if (item.GameItem != null && item.GameItem.gameItemType == GameItemType_v1.NFI_TEMPLATES)
                {
                    var templateTypeItem = item.GetTypeData<NFITemplateType_v1>(SectionType_v1.NFITemplate);
                    if (templateTypeItem != null)
                    {
                        var options = new NFTClient.NFTItemPreview.ThumbnailOptions();
                        // Only High quality overrides the capture resolution; every other quality
                        // keeps the options' default.
                        if (_quality == ImageQuality.High)
                            options.overrideResoluton = 1024;
                        
                        // JObject.Parse throws on text that is not JSON, and that exception leaves
                        // LoadImage before any task is started.
                        var screenshotMetadata = JObject.Parse(item.GameItem.ScreenshotMetadata);
                        thumbnailTask = NFTClient.NFTItemPreview.CaptureNFTItemAsync(item.GameItem.Id, item.Shape, screenshotMetadata, options);
                    }
                }
            }
            else
            {
                // Needs item.GameItem. When the item's imageUrl contains its asset id, the
                // thumbnail asset id is loaded instead of the full asset.
                isThumbnail = item.GameItem.imageUrl?.Contains(item.AssetId) is true;
                thumbnailTask = AssetBundleCache.LoadBundleAsync(isThumbnail ? item.GetThumbnailAssetId() : item.AssetId);
            }

            thumbnailTask.ContinueWith(bundle =>
            {
                // NFT results are assigned even when null, so a failed placeholder leaves the
                // image empty rather than falling through to the avatar fallbacks.
                if (isNFT)
                {
                    _image.image = (bundle as Texture2D);
                    return;
                }
                // Any item with a placeholder URL also takes its texture straight from the result
                // and skips the fallbacks; a result that is a Sprite becomes null by the `as`
                // cast.
                if (!string.IsNullOrEmpty(item.GameItem.placeholderURL))
                {
                    _image.image = (bundle as Texture2D);
                    return;
                }


                // Nothing loaded, so the image is built another way: outfits load a body image by
                // naming convention, combos ask the avatar API for a composed image, and anything
                // else loads its talent and then reads the icon cache.
                if (bundle == null)
                {
                    var body = AvatarItemManager.Body();
                    if (item.GameItem.gameItemType == GameItemType_v1.OUTFIT)
                    {
                        // The path is the quality prefix for the item's update time followed by
                        // images/im_<lower-case item name>_body.png; for an item named "Summer"
                        // the tail is images/im_summer_body.png.
                        var thumbnailId = $"{QualityUtil.ImageUrlPrefix(item.GameItem.UpdatedAt)}images/im_{item.GameItem.ItemName.ToLower()}_body.png";
                        _ = AssetBundleCache.LoadBundleAsync(thumbnailId)
                            .ContinueWith(texture =>
                            {
                                // A failed outfit load keeps whatever image was shown before.
                                if (texture != null)
                                    _image.image = (Texture2D)texture;
                                texture = null;
                            });
                    }
                    else
                    {
                        var thumbnailId = item.GameItem.ThumbnailImageFilename();
  
                        if (item.GameItem.IsCombo)
                        {
                            var comboItems = AvatarItemManager.ComboItemsJSON(item);
                            var selfBodyType = AvatarAPI.GetBodyTypeFromAttributes(AvatarEditorClient.CurrentPreset.attributes);
                            // The combo request needs a "replace" entry; if the combo JSON lacks
                            // one, it is built from this item's model, tinted with the palette and
                            // fitted to the current preset's body type. An existing entry is left
                            // untouched.
                            if (!comboItems.ContainsKey("replace"))
                            {
                                comboItems.Add("replace", new JArray(
                                    AvatarItemManager.ModelRepresentation.ToJson(
                                        item.GameItem, sharedColor:clothingPalette, bodyType:selfBodyType)));
                            }

                            // The search key is the id part of the thumbnail filename, and only
                            // when the avatar API singleton exists; if it is null or empty the
                            // request goes out with no search, and with no singleton no request is
                            // sent at all.
                            var comboSearch = AvatarAPI.Singleton == null ? null : AvatarAPIHelpers.SplitAssetId(thumbnailId).id;
                            if (!string.IsNullOrEmpty(comboSearch))
                            {
                                AvatarAPI.Singleton?.SendRequest(new GetSingleComboImageRequest
                                {
                                    items = comboItems,
                                    search = comboSearch,
                                    background = "#FFFFFF",
                                    callback = (filename, _, _) =>
                                    {
                                        // The callback gives a filename, and the picture is then
                                        // read from the avatar icon cache under that name.
                                        _image.image = AvatarIconsCache.GetAvatarImage(filename);
                                    }
                                });
                            }
                            else
                            {
                                AvatarAPI.Singleton?.SendRequest(new GetSingleComboImageRequest
                                {
                                    items = comboItems,
                                    search = null,
                                    background = "#FFFFFF",
                                    callback = (filename, _, _) =>
                                    {
                                        _image.image = AvatarIconsCache.GetAvatarImage(filename);
                                    }
                                });
                            }
                        }
                        else
                        {
                            var talents = new[] { AvatarEditorClient.GetTalent(item.GameItem) };
                            // Maps the default body to the talent loader's flag: Boy gives true,
                            // Girl gives false, and any other body gives null.
                            AvatarEditorClient.TalentLoadTask(talents, body==AvatarEditorClient.BodyType.Boy ? true : body==AvatarEditorClient.BodyType.Girl ? false : null, loaded =>
                            {
                                // Success and error both set the image from the icon cache under
                                // the thumbnail filename, so a failed talent load still shows
                                // whatever the cache holds.
                                this._image.image = AvatarIconsCache.GetAvatarImage(thumbnailId);

                            }, err =>
                            {
                                this._image.image = AvatarIconsCache.GetAvatarImage(thumbnailId);

                            },false, clothingPalette);
                        }
                    }
                }
                else
                {
                    // A loaded bundle may be a texture or a sprite, and each goes to its own
                    // property; any other type leaves the image unchanged.
                    if (bundle is Texture2D avTex2D)
                    {
                        _image.image = avTex2D;
                    }
                    if (bundle is Sprite avSprite)
                    {
                        _image.sprite = avSprite;
                    }
                   
                }
                bundle = null;
            }).Forget();
        }

        /// <summary>
        /// Chooses a clip mask for the bound item, or null for none. Fragments get the Fragment
        /// mask. Interactable furniture with a poster, canvas, socket-icon, piece or zone-inset
        /// shape gets Poster, which replaces an earlier Fragment choice. SetupAppearance turns the
        /// result into a class.
        /// </summary>
        private ImageMask? Mask()
        {
            ImageMask? mask = null;

            // Dereferences `_item` directly, so a card must be bound before its mask is asked for.
            if (_item.Type == ItemType.Fragment)
            {
                mask = ImageMask.Fragment;
            }

            var interactable = _item?.GameItem?.Interactable();
            if (interactable != null && interactable.type == CategoryType.INTERACTABLE_FURNITURE)
            {
                switch (interactable.shape)
                {
                    case ObjectShape_v1.POSTER_SML:
                    case ObjectShape_v1.POSTER_MED:
                    case ObjectShape_v1.POSTER_LRG:
                    case ObjectShape_v1.POSTER_WIDE:
                    case ObjectShape_v1.POSTER_WIDE2:
                    case ObjectShape_v1.POSTER_WIDE2X:
                    case ObjectShape_v1.POSTER_LLMD:
                    case ObjectShape_v1.POSTER_WIDE3X:
                    case ObjectShape_v1.POSTER_WIDE3Y:
                    case ObjectShape_v1.POSTER_TALL:
                    case ObjectShape_v1.POSTER_XL:
                    case ObjectShape_v1.POSTER_LM:
                    case ObjectShape_v1.CANVAS_WIDE:
                    case ObjectShape_v1.CANVAS_UWIDE:
                    case ObjectShape_v1.CANVAS_TALL:
                    case ObjectShape_v1.SOCKET_ICON:
                    case ObjectShape_v1.SOCKET_ICON_SMALL:
                    case ObjectShape_v1.SOCKET_ICON_UWIDE:
                    case ObjectShape_v1.SOCKET_ICON_SMALL_TALL:
                    case ObjectShape_v1.SOCKET_ICON_TALL:
                    case ObjectShape_v1.PIECE_HALF:
                    case ObjectShape_v1.PIECE_FULL:
                    case ObjectShape_v1.PIECE_FULL_FAT:
                    case ObjectShape_v1.ZONE_INSET_ICON:
                    case ObjectShape_v1.ZONE_INSET_ICON_UWIDE:
                    case ObjectShape_v1.ZONE_INSET_ICON_SMALL_TALL:
                    case ObjectShape_v1.ZONE_INSET_ICON_SMALL:
                    case ObjectShape_v1.ZONE_INSET_ICON_TALL:
                        mask = ImageMask.Poster;
                        break;
                }
            }
            return mask;
        }

        /// <summary>
        /// Recomputes the real display name from the bound item and writes it to the card's own
        /// label, and also to the given label when one is passed; an unbound card is left as is.
        /// </summary>
        public void UpdateNameForLabel(UILabel label = null)
        {
            if (_item == null)
                return;
            var itemName = ItemName(_item);
            UpdateName(itemName, label);
        }

        /// <summary>
        /// Replaces the shown name with a hiding name, and later rules override earlier ones. A
        /// rule's NameOverride wins outright. Otherwise the name is the parent's name, or "Secret
        /// item &lt;part shape or rarity name&gt;", then fixed fallbacks for expressions, tails and
        /// suits, then a Secret prefix for three hidden rarities and for NFTs. UpdateName then runs
        /// ProcessItemName, so items with a parent or of PART shape finally show the parent name or
        /// part shape.
        /// </summary>
        public void SetNameAsMystery()
        {
            if (_item == null)
                return;

            string itemName = "";

            var shape = _item.Shape;
            var rarity = _item.Rarity;

            // The first rule with a non-empty NameOverride ends the method right away, skipping
            // every fallback below.
            foreach (var t in  _item.ReplacementData.Template.RulesContainer.Rules)
            {
                if (t == null)
                    continue;
                if (!string.IsNullOrEmpty(t.NameOverride))
                {
                    itemName = t.NameOverride;
                    UpdateName(itemName);
                    return;
                }
            }
            
            // For a PART the underscores in its part shape become spaces, so "left_arm" gives
            // "Secret item left arm"; for other shapes the rarity name is used.
            var haystack = shape == Highrise.Shape.PART ? _item?.PartShape?.Replace("_", " ") : _item?.Rarity.Name();
            
            if (_item.HasParent)
            {
                itemName = _item.Parent.ItemName;
            }
            else if (!string.IsNullOrEmpty(haystack))
            {
                itemName = $"Secret item {haystack}";
            }

            // The expression, tail and suit fallbacks only apply when neither a parent name nor
            // the shape/rarity text produced a name.
            if (string.IsNullOrEmpty(itemName))
            {
                if (_item.Type == ItemType.Expression)
                {
                    if (shape == Highrise.Shape.HANG_TAG)
                    {
                        itemName = "Fashion";
                    }
                    else
                    {
                        itemName = "???";
                    }
                }
                else if (shape == Highrise.Shape.TAIL)
                {
                    itemName = $"{"Secret".SmartLocalize()} {rarity.Name()} {"Tail".SmartLocalize()}";
                }
                else if (shape == Highrise.Shape.ARMOUR)
                {
                    itemName = $"{"Secret".SmartLocalize()} {rarity.Name()} {"Suit".SmartLocalize()}";
                }
            }
            
            // if it's one of these rarities, don't show that rarity name
            if (rarity.Name() == "Place_of_Highrise_Rarity" || rarity.Name() == "Ambient_Light_Rarity" || rarity.Name() == "Light_Effect_Rarity")
                itemName = $"{"Secret".SmartLocalize()} {ItemName(_item)}";

            // The NFT check comes last, so it overrides every earlier choice, including the
            // rarity-based one.
            if (IsNFT(_item))
            {
                if (shape == Highrise.Shape.SKIN)
                {
                    itemName = $"{"Secret".SmartLocalize()} NFT {"Skin".SmartLocalize()}";
                }
                else
                {
                    itemName = $"{"Secret".SmartLocalize()} {ItemName(_item)}";
                }
            }
            
            UpdateName(itemName);
        }

        /// <summary>
        /// An empty name is ignored, so the label keeps its previous text. Otherwise the name goes
        /// through ProcessItemName for the bound item, then to the override label if given and to
        /// the card's own label every time.
        /// </summary>
        private void UpdateName(string itemName, UILabel overrideLabel = null)
        {
            if (string.IsNullOrEmpty(itemName))
                return;

            var processedName = ProcessItemName(itemName, _item);

            if (overrideLabel != null)
            {
                overrideLabel.text = processedName;
            }

            _name.SetText(processedName);
        }

        /// <summary>
        /// Shows a fixed gold-bars reward: large quality, the premium-gold and account-bound
        /// classes, and a synthetic GameItem with no cost whose rules hide it in UI and bind it to
        /// the account. It is bound through the GameItem overload, so that overload's asset-id
        /// fallback and catalog lookup apply to it.
        /// </summary>
        public void DisplayAsPremiumGoldReward()
        {
            SetImageQuality(UIItemCardOptions.Large);

            AddToClassList(UssItemCardPremiumGold);
            AddToClassList(UssItemCardAccountBound);

            var rule = new ItemRule();
            rule.SetBool("hide_in_ui", true);
            rule.SetBool("account_bound", true);

            var item = new GameItem
            {
                rarityId = "gold",
                gameItemType = GameItemType_v1.GOLD_BARS,
                cost = 0,
                Rule = rule,
                limitedCategory = "unique",
                sellBackPercentage = 100
            };

            Bind(item);
        }

        /// <summary>
        /// Builds the same synthetic gold-bars card as DisplayAsPremiumGoldReward, with identical
        /// classes, rules and fields.
        /// </summary>
        public void DisplayAsWebPaymentBonusReward()
        {
            SetImageQuality(UIItemCardOptions.Large);

            AddToClassList(UssItemCardPremiumGold);
            AddToClassList(UssItemCardAccountBound);

            var rule = new ItemRule();
            rule.SetBool("hide_in_ui", true);
            rule.SetBool("account_bound", true);

            var item = new GameItem
            {
                rarityId = "gold",
                gameItemType = GameItemType_v1.GOLD_BARS,
                cost = 0,
                Rule = rule,
                limitedCategory = "unique",
                sellBackPercentage = 100
            };

            Bind(item);
        }

        /// <summary>
        /// Looks the GameItem up in the catalog by id and applies the descriptor overload to the
        /// result.
        /// </summary>
        private void ApplyTypeOptions(GameItem gameItem)
        {
            Item item = Highrise.Client.Catalog.GetItem(gameItem.Id);
            ApplyTypeOptions(item);
        }

        /// <summary>
        /// Adds the on-head and background classes when they apply; neither check removes a class,
        /// so classes from a previous bind stay unless PrepareForReuse or other code clears them.
        /// </summary>
        private void ApplyTypeOptions(Item item)
        {
            ApplyOnHeadItemOptionsIfNeeded(item, item.Rarity);
            ApplyBackgroundItemOptionsIfNeeded(item.GameItemType);
        }

        private void ApplyOnHeadItemOptionsIfNeeded(IItemDescriptor itemDescriptor, ItemRarity rarity)
        {
            var gameItem = itemDescriptor.GameItem;
            // Only PART-shaped items in the ON_HEAD_ITEM category qualify; the rarity argument
            // plays no part in the decision.
            if (itemDescriptor.Shape != Shape.PART || gameItem.Category != CategoryType.ON_HEAD_ITEM)
            {
                return;
            }

            AddToClassList(UssItemCardAlt);
            AddToClassList(UssItemCardOnHeadItem);
        }

        private void ApplyBackgroundItemOptionsIfNeeded(GameItemType type)
        {
            if (type != GameItemType.Background)
            {
                return;
            }

            AddToClassList(UssItemCardBackgroundItem);
        }

        /// <summary>
        /// Returns the item's own name after ProcessItemName, which may replace it with the
        /// parent's name or the part shape.
        /// </summary>
        private string ItemName(Item item)
        {
            var itemName = item.ItemName;

            return ProcessItemName(itemName, item);
        }

        /// <summary>
        /// The incoming name is only kept for items with no parent that are not PARTs. A parent's
        /// ItemName always wins, and a PART shows its part shape with underscores as spaces.
        /// </summary>
        private string ProcessItemName(string itemName, Item item)
        {
            if (item.HasParent)
            {
                itemName = item.Parent.ItemName;
            }
            else
            {
                if (item.Shape == Highrise.Shape.PART)
                {
                    var part = item.PartShape.Replace("_", " ");
                    itemName = part;
                }
            }

            return itemName;
        }

        /// <summary>
        /// Binds a raw GameItem. It rejects null and negative ids, swaps a giftable gift for the
        /// first item inside it, makes sure an AssetId exists, and resolves the catalog descriptor
        /// into `_item`. Then it starts the image load (placeholder URL or LoadImage), works out
        /// the expiry and finishes through SetCard. Early exits log an error and return the card
        /// unchanged.
        /// </summary>
        public UIItemCard Bind(GameItem item, bool hideItemImage = false)
        {
            if (item == null)
            {
                Logs.AddError($"Tried to show a card for a nonexistent GameItem");
                return this;
            }

            // The id is converted to a float only to reject negatives; for example an id of "-1"
            // is refused before anything is changed.
            float itemId = item.itemId.ToFloat();
            if (itemId < 0)
            {
                Logs.AddError($"Can't show a card for {item.itemId}, which is not a valid ID");
                return this;
            }

            var itemRule = item.Rule;
            var isGiftableGiftItem = itemRule?.IsGiftableItem() ?? false;

            if (isGiftableGiftItem)
            {
                var giftPackItems = item.GiftBoxItems;

                // An empty gift box keeps the gift item itself; a non-empty one shows its first
                // entry, and a first entry with no item aborts the bind.
                if (giftPackItems.Length > 0)
                {
                    var firstGiftPackItem = giftPackItems[0];
                    item = firstGiftPackItem.item;
                    if (item == null)
                    {
                        Logs.AddError($"Failed to decode the first gift for gift {itemId}");
                        return this;
                    }
                }
            }

            // No Bundle, only used for clothing items with colour parts
            if (item.AssetId == null)
            {
                item.AssetId = string.IsNullOrEmpty(item.imageUrl) ? $"{item.itemId}_0" : item.imageUrl;
            }

            var itemDescriptor = Highrise.Client.Catalog.GetItem(item);
            _item = itemDescriptor;

            // Assets
            if (_image != null && !hideItemImage)
            {
                _image.name = _item.AssetId;
                if (string.IsNullOrEmpty(item.placeholderURL))
                {
                    LoadImage(_item);
                }
                else
                {
                    // A placeholder URL bypasses LoadImage and loads that asset straight from the
                    // cache, cancellable through the card's token source; the result may be a
                    // Sprite or a Texture2D.
                    _ = AssetBundleCache.LoadBundleAsync(item.placeholderURL, cancellationToken: _cancellationTokenSource.Token).ContinueWith(texture =>
                    {
                        if (texture is Sprite sprite)
                        {
                            _image.sprite = sprite;
                        }
                        else if (texture is Texture2D tex)
                        {
                            _image.image = tex;
                        }
                    });
                }
            }
            else
            {
                // A hidden image, or a card without an image element, has its texture cleared so a
                // previous item's picture does not stay.
                _image?.SetTexture(null);
            }

            var rule = item.Rule;
            var expires = item.ExpiresAt;

            // Pinned gifts take their expiry from the expiresAt field instead; if that is unset,
            // the expiry is the current UTC time plus the item's expiry days.
            if (rule?.IsPinnedGift() == true)
            {
                expires = item.expiresAt;

                if (!expires.HasValue)
                {
                    expires = DateTime.UtcNow.AddDays(item.GetExpiryDays());
                }
            }

            // For expiry cards the cost field holds a date. It overrides any earlier expiry only
            // when it is not "0" and DateTime.TryParse accepts it; otherwise the earlier value is
            // kept.
            if (rule?.IsExpiryCard() == true)
            {
                //cost alias is now expires at time
                DateTime expAt;
                var costStr = item.cost?.ToString() ?? "0";
                if (!string.IsNullOrEmpty(costStr) && costStr != "0" &&
                    DateTime.TryParse(costStr, out expAt))
                {
                    expires = expAt;
                }
            }

            // Applied before SetCard, so the countdown is running or hidden by the time the rest
            // of the card is filled in.
            UpdateExpiry(expires);

            return SetCard(itemDescriptor);
        }

        /// <summary>
        /// Puts the card into its revealed-reward look. It hides the stars, quantity, effects and
        /// discount, sets medium at 3x scale, and when flip animation is on shows the front, adds
        /// FullScreen and focus and borders the stars. It also dims parts unless the image is won,
        /// and adds a class named after the mask.
        /// </summary>
        private void SetupAppearance()
        {
            if (UseFadedStyle)
            {
                RemoveFromClassList(UssItemCard);
            }

            // Clears the star row's minimum width and background before switching it to the
            // invisible layout, so a previous layout's sizing does not remain.
            _starsContainer.style.minWidth = new StyleLength(new Length());
            _starsContainer.style.backgroundImage = StyleKeyword.Null;
            _starsContainer.SetLayout(UIItemRarityStars.StarListLayout.Invisible);

            _rarityStars.style.display = DisplayStyle.None;
            _quantity.style.display = DisplayStyle.None;
            _effectsIcon.style.display = DisplayStyle.None;
            _discount.style.display = DisplayStyle.None;

            AddToClassList(UssItemCardMedium);
            AddToClassList(UssItemCardScale3X);

            if (this.AnimateFlip)
            {
                _cardBack.style.display = DisplayStyle.None;
                _cardContent.style.display = DisplayStyle.Flex;

                _options |= UIItemCardOptions.FullScreen;

                AddToClassList("focused");
                _starsContainer.SetLayout(UIItemRarityStars.StarListLayout.Bordered);
                _starsContainer.style.backgroundImage = StyleKeyword.Null;
            }

            if (UseNoLightMode)
            {
                _bottomScrim.style.display = DisplayStyle.None;
                _rainbowImage.style.display = DisplayStyle.None;
                _quantity.visible = false;
                _quantity.style.display = DisplayStyle.None;
            }
            else
            {
                _rainbowImage.style.opacity = 0.2f;
                // A card not yet won keeps its image at 0.2 opacity until UpdateItemWon raises it
                // to full.
                _image.style.opacity = this.IsWon ? 1f : 0.2f;
                _rarityStars.style.opacity = 0.3f;
                _bottomScrim.style.opacity = 0.6f;
            }

            var mask = Mask();
            if (mask != null)
            {
                // The mask enum name is converted to snake case and added as a class, so the style
                // sheet can clip the image by mask type.
                AddToClassList(mask.Value.ToString().SnakeCase());
            }
        }

        /// <summary>
        /// Faded only while a flip is animated and the item has not been won.
        /// </summary>
        private bool UseFadedStyle => AnimateFlip && IsWon == false;
        private bool UseVibrantStyle => false;
        private bool AutosizeName => false;
        private bool HideHeadFlesh => false;
        private bool UseNoLightMode => false;

        #region Shop Items

        /// <summary>
        /// Binds a shop offer. A null offer returns null, not the card. The offer's display item is
        /// used, or one is built from the first item group when there is none. That GameItem is
        /// bound, then the quantity display, rarity border and final SetCard are adjusted for the
        /// offer. With no usable display item, the offer's prizes are bound one by one instead.
        /// </summary>
        public UIItemCard Bind(Highrise.Shop.CollectionOfferItem item)
        {
            if (item == null) return null;

            // The base card class is removed unless the faded or vibrant look is in use.
            if (!UseFadedStyle && !UseVibrantStyle)
            {
                RemoveFromClassList(UssItemCard);
            }

            // Outside the faded look, any won amount from a previous bind is cleared.
            if (!UseFadedStyle)
            {
                WonAmount = null;
            }

            var displayItem = item.DisplayItem;

            // If given no display item, make a display item using one of its items
            if (displayItem == null)
            {
                if (item.Items != null && item.Items.Count > 0)
                {
                    var firstItem = item.Items.First();
                    displayItem = new Shop.DisplayItem
                    {
                        gameItem = firstItem.GameItem
                    };
                }
            }

            if (displayItem != null && displayItem.gameItem != null)
            {
                var isFurniture = displayItem.gameItem.categoryType == "interactable_furniture";
                // Try to bind the display item
                Bind(displayItem.gameItem);

                // The shop's limited amount, cast from uint to int, with null treated as 0; only a
                // positive value shows a count.
                var shareLimit = (int)(displayItem.shopLimitedAmount ?? 0u);

                var displayItemDescriptor = item.DisplayItemDescriptor;
                // Limited furniture gets the furniture rarity border and a forced quantity label,
                // whatever the image quality.
                if (isFurniture && shareLimit > 0)
                {
                    _options |= UIItemCardOptions.ShowFurnitureRarityBorder;
                    UpdateQuantity(shareLimit, force: true);
                }

                // The quantity label is hidden for furniture and shown for everything else, after
                // the forced update above.
                _quantity.visible = isFurniture == false;
                _quantity.style.display = isFurniture == false ? DisplayStyle.Flex : DisplayStyle.None;

                // The offer's rarity override may replace the descriptor's rarity; see
                // UpdateRarity for when it applies.
                UpdateRarity(item.RarityOverride, displayItemDescriptor, false);

                return SetCard(displayItemDescriptor, item);
            }

            return BindItemWithoutRewards(item);
        }

        private bool ShouldShowAccountBoundIndicator()
        {
            // Reads the bound item's account-bound rule, so `_item` must be set.
            return _item.HasAccountBoundRule;
        }

        /// <summary>
        /// Walks every prize in every item group. Prizes whose asset id is already in
        /// `_itemsLoaded` are skipped; each other prize overwrites `_item` and the image. The last
        /// such prize is what the card shows. A prize not found in the catalog becomes a
        /// MissingItem carrying its id, type and asset id, with a warning logged.
        /// </summary>
        private UIItemCard BindItemWithoutRewards(Highrise.Shop.CollectionOfferItem item)
        {
            var id = "";
            var assetId = "";

            var items = item.Items;
            if (items != null)
            {
                foreach (var itemGroup in items)
                {
                    foreach (var prize in itemGroup.GameItems)
                    {
                        id = prize.itemId;
                        assetId = prize.AssetId;

                        // Skip if the asset is already loaded
                        var itemAlreadyLoaded = _itemsLoaded.Any(x => x.AssetId == assetId);
                        if (itemAlreadyLoaded)
                            continue;

                        // Try to load root prize asset, if it exists in catalog
                        var itemDescriptor = Highrise.Client.Catalog.GetItem(prize);
                        if (itemDescriptor != null)
                        {
                            _item = itemDescriptor;
                        }
                        else
                        {
                            Logs.AddWarning($"CollectionOfferCard Highrise.UI.Card invalid asset ID: {id}");

                            _item = new MissingItem(id, prize.Type)
                            {
                                AssetId = assetId
                            };
                        }

                        // Update Visuals
                        if (_image != null)
                            _image.image = AvatarIconsCache.GetAvatarImage(assetId);

                        ApplyTypeOptions(_item);
                    }
                }
            }

            // Checks only the last asset id seen. With no items at all, id and assetId are still
            // empty strings when this runs.
            if (!_itemsLoaded.Any(x => x.AssetId == assetId))
            {
                Logs.AddError(
                    $"CollectionOfferCard Failed to load asset {id}, Item:{_item}");
            }

            if (_image != null)
            {
                _image.style.display = DisplayStyle.Flex;
                _image.name = assetId;
            }

            // SetCard is called without a descriptor here, unlike the other Bind paths.
            return SetCard();
        }

        /// <summary>
        /// A null entry returns null; otherwise the entry's item goes to the matching Bind
        /// overload.
        /// </summary>
        public UIItemCard Bind(Highrise.Shop.ShopItemEntry entry)
        {
            if (entry == null) return null;

            return Bind(entry.item);
        }

        #endregion

        #region Card status

        private void UpdateEffectsIcon(bool hasEffects)
        {
            _effectsIcon.visible = hasEffects;
        }

        /// <summary>
        /// A zero discount hides the badge and leaves its text alone; 25 sets the localized "off"
        /// message with percent "25".
        /// </summary>
        private void UpdatePercentOff(uint percentOff)
        {
            _discount.visible = percentOff > 0;
            if (!_discount.visible)
                return;

            _discountText.SetMessage("ui.near_full_inventory_popup.off", new LocalizedVariable("percent", percentOff.ToString()));
        }

        /// <summary>
        /// Sets the direct-only badge's visibility; UpdateCost reads it later.
        /// </summary>
        private UIItemCard UpdateNFITemplateBadge(bool nfiTemplate)
        {
            _directOnlyBadge.visible = nfiTemplate;

            return this;
        }

        /// <summary>
        /// Hides both cost labels when there is no cost or when the direct-only badge is visible,
        /// so the badge must be set before this runs for the cost to be hidden. Otherwise it shows
        /// the currency and amount, and also the free label when the amount is zero or below.
        /// </summary>
        private UIItemCard UpdateCost([CanBeNull] CurrencyCost cost)
        {
            if (_directOnlyBadge.visible || cost == null)
            {
                _cost.visible = false;
                _costFree.visible = false;
                return this;
            }

            _cost.currencyType = cost.Type;
            _cost.cost = cost.Amount;
            _cost.visible = true;
            _costFree.visible = cost.Amount <= 0;

            return this;
        }

        private void UpdateNewBadge(bool display)
        {
            this._newBadge.style.display = display ? DisplayStyle.Flex : DisplayStyle.None;
        }

        #endregion

        /// <summary>
        /// Stores the options and passes them on to image quality and the quantity picker. It shows
        /// one face: with flip animation and no Flipped bit the front content is hidden, otherwise
        /// the card back is hidden. Then it refreshes focus and hides the new badge. Call it before
        /// Bind so LoadImage sees the chosen quality.
        /// </summary>
        public UIItemCard SetOptions(UIItemCardOptions options)
        {
            _options = options;
            SetImageQuality(options);
            _quantityPicker.SetOptions(options);

            // The Flipped bit alone decides the face; Revealing is never chosen here.
            var flippedState = (options & UIItemCardOptions.Flipped) != 0 ? FlipState.Revealed : FlipState.Facedown;

            if (AnimateFlip && flippedState == FlipState.Facedown)
            {
                _cardContent.style.display = DisplayStyle.None;
            }
            else
            {
                _cardBack.style.display = DisplayStyle.None;
            }

            SetFocused();

            UpdateNewBadge(false);

            return this;
        }

        private void SetImageQuality(UIItemCardOptions options)
        {
            _quality = options.ImageQuality();
        }

        /// <summary>
        /// Creates a card, applies the options and adds the medium class. Every other overload
        /// starts here, so options are always in place before binding.
        /// </summary>
        public static UIItemCard Instantiate(UIItemCardOptions options = UIItemCardOptions.Default)
        {
            var itemCard = Instantiate<UIItemCard>();
            itemCard.SetOptions(options);
            itemCard.AddToClassList(UssItemCardMedium);
            return itemCard;
        }

        public static UIItemCard Instantiate(Item item, ClothingPaletteMap clothingPalette = null, UIItemCardOptions options = UIItemCardOptions.Default)
        {
            var itemCard = Instantiate(options);

            return itemCard.Bind(item, clothingPalette);
        }

        public static UIItemCard Instantiate(GameItem item, UIItemCardOptions options = UIItemCardOptions.Default,
            bool hideItemImage = false)
        {
            var itemCard = Instantiate(options);

            return itemCard.Bind(item, hideItemImage: hideItemImage);
        }

        /// <summary>
        /// Binds the item, then sets the cost and the NFI template badge from the caller's values,
        /// replacing anything Bind set.
        /// </summary>
        public static UIItemCard Instantiate(GameItem item, CurrencyCost cost, bool isNFITemplate, UIItemCardOptions options = UIItemCardOptions.Default)
        {
            var itemCard = Instantiate(options);

            itemCard.Bind(item);
            itemCard.UpdateCost(cost);
            itemCard.UpdateNFITemplateBadge(isNFITemplate);

            return itemCard;
        }

        public static UIItemCard Instantiate(Highrise.Shop.CollectionOfferItem item, UIItemCardOptions options = UIItemCardOptions.Default)
        {
            var itemCard = Instantiate(options);

            return itemCard.Bind(item);
        }

        public static UIItemCard Instantiate(Highrise.Shop.ShopItemEntry item, UIItemCardOptions options = UIItemCardOptions.Default)
        {
            var itemCard = Instantiate(options);

            return itemCard.Bind(item);
        }

        #region Card properties

        /// <summary>
        /// Paints the border in a rarity colour. Without a descriptor the override is used as
        /// given. With one, the override replaces the descriptor's rarity only when its MinValue is
        /// not higher: an override at 2 against a rarity at 5 is used, one at 7 is ignored. `alt`
        /// selects the alternate colour set.
        /// </summary>
        private void UpdateRarity(ItemRarity rarityOverride, IItemDescriptor descriptor, bool alt)
        {
            if (descriptor == null)
            {
                _border.style.SetRarity(rarityOverride);
                return;
            }

            var rarity = descriptor.Rarity;
            if (rarityOverride != null)
            {
                if (rarityOverride.MinValue() <= rarity.MinValue())
                {
                    rarity = rarityOverride;
                }
            }

            if (alt == false)
            {
                _border.style.SetRarity(rarity);
            }
            else
            {
                _border.style.SetRarityAlt(rarity);
            }
        }

        /// <summary>
        /// Always stores the count, but only writes the label at High quality or when forced.
        /// Counts of 1 or less show an empty label and larger counts show the number, so 1 gives ""
        /// and 3 gives "3".
        /// </summary>
        public void UpdateQuantity(int quantity, bool force = false)
        {
            Quantity = quantity;
            if (_quality == ImageQuality.High || force)
            {
                _quantity.text = quantity <= 1 ? "" : $"{quantity}";
            }
        }

        #endregion

        /// <summary>
        /// Marks the card won or not; only a win changes the look, raising image and stars to full
        /// opacity and the scrim to 0.8. Passing false changes no style.
        /// </summary>
        public void UpdateItemWon(bool won)
        {
            IsWon = won;

            if (won)
            {
                _image.style.opacity = 1;
                _rarityStars.style.opacity = 1;
                _bottomScrim.style.opacity = 0.8f;
            }
        }

        /// <summary>
        /// Same effect as UpdateItemWon: stores the flag and, on a win, sets the same three
        /// opacities.
        /// </summary>
        public void UpdateLegacyItemCardWon(bool won)
        {
            IsWon = won;

            if (won)
            {
                _image.style.opacity = 1;
                _rarityStars.style.opacity = 1;
                _bottomScrim.style.opacity = 0.8f;
            }
        }

        public void RefreshCost(CurrencyCost cost)
        {
            UpdateCost(cost);
        }

        public void RefreshNfiTemplateBadge(bool isNfiTemplate)
        {
            UpdateNFITemplateBadge(isNfiTemplate);
        }

        /// <summary>
        /// Adds or removes the white-out class.
        /// </summary>
        public void SetCardWhite(bool setWhite)
        {
            if (setWhite == false)
            {
                RemoveFromClassList(UssItemCardWhite);
                return;
            }

            AddToClassList(UssItemCardWhite);
        }

        /// <summary>
        /// Returns a pooled card to a neutral state before it is bound again. It stops tweens,
        /// hides stars, clears flip, rarity, immersion and staff-pick flags, and drops the premium,
        /// medium and 3x classes. It clears the name, free label, discount and item, re-shows the
        /// image, switches to the large class, removes focus, hides the rainbow, resets badges and
        /// sets options back to Default.
        /// </summary>
        public void PrepareForReuse()
        {
            StopTweens();

            _starsContainer.SetLayout(UIItemRarityStars.StarListLayout.Invisible);

            AnimateFlip = false;
            HideRarity = false;
            FullyImmersed = false;
            IsStaffPick = false;
            RemoveFromClassList(UssItemCardPremiumGold);
            RemoveFromClassList(UssItemCardMedium);
            RemoveFromClassList(UssItemCardScale3X);

            _name.text = "";
            _costFree.style.display = DisplayStyle.None;
            _discount.style.display = DisplayStyle.None;
            _item = null;

            _image.visible = true;
            AddToClassList(UssItemCardLarge);

            RemoveFromClassList("focused");

            _rainbowImage.style.display = DisplayStyle.None;
            _itemBadges.PrepareForReuse();

            _options = UIItemCardOptions.Default;
        }

        private void StopTweens()
        {
            if (_effectsTween != null)
            {
                _effectsTween.Kill();
                _effectsTween = null;
            }
        }

        #region Systems

        public void UpdateAppearance(bool isFaded)
        {
        }

        /// <summary>
        /// Only true changes the name, to the mystery text; false leaves it unchanged, and
        /// UpdateNameForLabel brings back the real name.
        /// </summary>
        public void UpdateIsSecret(bool isSecret)
        {
            if (isSecret)
            {
                SetNameAsMystery();
            }
        }

        /// <summary>
        /// Shows or hides the wish marker and makes it respond to pointer picking by position.
        /// </summary>
        public void UpdateIsWished(bool isWished)
        {
            this._wishContainer.pickingMode = PickingMode.Position;
            this._wishContainer.style.display = isWished ? DisplayStyle.Flex : DisplayStyle.None;
        }

        /// <summary>
        /// Flashes a rarity glow over the card. The rainbow is hidden, the glow uses the rarity
        /// texture, fades in over 0.2s, then fades out over 0.25s with its last timing argument set
        /// to duration minus 0.45, never below zero. For example 2 gives 1.55 and 0.3 gives 0. The
        /// glow is hidden again when the sequence is disposed.
        /// </summary>
        public void PlayGlowAnimation(float duration)
        {
            if (_glowEffectImage == null)
            {
                // Uses `_item` for the log text, so it expects a bound item.
                Logs.AddError($"[{_item.Name}] Trying to animate null glow image");
                return;
            }

            _glowEffectImage.visible = true;
            if (_rainbowImage != null)
            {
                _rainbowImage.visible = false;
            }
            _glowEffectImage.image = _item.Rarity.Texture();
            _glowEffectImage.style.opacity = 0f;

            Tween.Sequence(
                Tween.To(_glowEffectImage, 0f, 1f, 0.2f),
                Tween.To(_glowEffectImage, 1f, 0f, .25f, Mathf.Max(0, duration - .45f))
            ).OnDispose(() =>
            {
                if (_glowEffectImage != null)
                {
                    _glowEffectImage.visible = false;
                }
            });
        }

        /// <summary>
        /// Replaces the countdown. The previous timer is paused and any expired class cleared
        /// before the new date is stored. A future date shows the container and ticks at once and
        /// then every 5000 ms. A date already past hides the container and its parent without a
        /// timer, and null just hides the container.
        /// </summary>
        private void UpdateExpiry(DateTime? expiresAt)
        {
            // Unsubscribe from old ticker
            _expireTimer?.Pause();
            
            if (IsExpired)
            {
                // Remove expired state if we have a new expiry date
                RemoveFromClassList(UssItemCardExpired);
            }

            // Store expiry time
            _expiresAt = expiresAt;

            // Do we have a valid expiry?
            if (expiresAt.HasValue)
            {
                var seconds = (expiresAt.Value - DateTime.UtcNow).TotalSeconds;
                if (seconds > 0)
                {
                    // Show UI and start ticking every 5 seconds
                    _expiryContainer.style.display = DisplayStyle.Flex;
                    _expireTimer = this.Schedule(OnExpireTick).StartingIn(0).Every(5000);
                }
                else
                {
                    _expiryContainer.parent.style.display = DisplayStyle.None;
                    _expiryContainer.style.display = DisplayStyle.None;
                    _expireTimer = null;
                }

                return;
            }

            // A null expiry hides any shown container, since the timer has been paused.
            _expiryContainer.style.display = DisplayStyle.None;
            _expiresAt = null;
        }

        /// <summary>
        /// Each tick either hides the container when the expiry was cleared, or, once IsExpired
        /// holds, stops the timer, adds the expired class and hides the container and its parent.
        /// Otherwise it refreshes the remaining-time label.
        /// </summary>
        private void OnExpireTick()
        {
            // Cancel
            if (_expiresAt == null)
            {
                _expiryContainer.style.display = DisplayStyle.None;
                return;
            }

            // Check if we are expired
            if (IsExpired)
            {
                _expireTimer?.Pause();
                AddToClassList(UssItemCardExpired);

                _expiryContainer.parent.style.display = DisplayStyle.None;
                _expiryContainer.style.display = DisplayStyle.None;
                return;
            }

            _expiryLabel.text = _expiresAt.Value.ToLocTimeBreakString();
        }

        /// <summary>
        /// Shows the quantity picker only with the CanSelectQuantity option. With no limited stack,
        /// the range is 1 to the owned quantity, and the picker is hidden when that quantity is
        /// unknown. With a stack, the minimum is the stack's WearMin (default 1), replaced by the
        /// item's minimum-wear-count rule when that parses above zero. The maximum is the owned
        /// amount (9 when unknown), at least 1, and a stack with a total of 1 hides the picker.
        /// </summary>
        private void SetUpQuantityPicker()
        {
            if ((_options & UIItemCardOptions.CanSelectQuantity) == 0)
            {
                _quantityPicker.style.display = DisplayStyle.None;
                return;
            }

            var stack = _item.LimitedStack;
            var quantity = IsLimitedThenQuantity;
            // An unknown quantity counts as 9 for the stack range; with WearMin 0 and a rule value
            // "3" the picker runs from 3 to 9 and starts at 3.
            var haveAmount = quantity == null ? 9 : quantity.Value;

            if (stack == null)
            {
                if (quantity == null)
                {
                    _quantityPicker.style.display = DisplayStyle.None;
                    return;
                }

                _quantityPicker.Setup(1, quantity.Value, 1, OnSelectedQuantityChange);
                return;
            }

            var wearMin = 1;
            var minWearCountParsed = 0;
            wearMin = stack.WearMin > 0 ? stack.WearMin : wearMin;

            if (_item.HasMinimumWearCountRule)
            {
                // A value that does not parse leaves this at 0, so the stack's minimum is kept.
                int.TryParse(_item.MinimumWearCount, out minWearCountParsed);
            }

            wearMin = minWearCountParsed > 0 ? minWearCountParsed : wearMin;

            var wearMax = Mathf.Max(haveAmount, 1);
            var wearRange = wearMax - wearMin;

            if (stack.Total == 1)
            {
                _quantityPicker.style.display = DisplayStyle.None;
            }
            else
            {
                _quantityPicker.Setup(wearMin, wearMax, wearMin, OnSelectedQuantityChange);
            }
        }

        /// <summary>
        /// Forwards picker changes to OnQuantityPickerChange; nothing happens if no handler is
        /// attached.
        /// </summary>
        private void OnSelectedQuantityChange(GameItem item, int quantity)
        {
            OnQuantityPickerChange?.Invoke(item, quantity);
        }

        /// <summary>
        /// Turns on quantity selection, rebuilds the picker's range from the bound item, and then
        /// sets its current value, in that order so the value lands on the rebuilt range.
        /// </summary>
        public void UpdateQuantityPicker(int quantity)
        {
            this._options |= UIItemCardOptions.CanSelectQuantity;
            SetUpQuantityPicker();
            _quantityPicker.SetQuantity(quantity);
        }

        #endregion
    }
}
