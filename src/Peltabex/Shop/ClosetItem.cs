/*
 * Models one closet or shop entry: a game item with its price and optional previous price, plus a
 * color, a selected style, a marketplace flag and an owned override. Entries are built from a
 * flatbuffer, a clothing item, a wishlist item, a descriptor or an id, and Serialize writes them
 * back to a flatbuffer. The clothing entity is looked up lazily and cached in a field; code that
 * swaps the item or asset clears that cache. Equality and hashing both use Key (item, style,
 * color) and Price, so changing the price, color or style changes an entry's hash. Ownership and
 * newness combine the override, the item's own flags and wardrobe state.
 */
using Peltabex.Descriptors;
// using Peltabex.Layer;
using System;
using Google.FlatBuffers;
using Peltabex.Content;
using GameItem = Highrise.GameItem;
using CurrencyCost = Highrise.CurrencyCost;
using ClothingItem = Highrise.ClothingItem;
using GameItemType = fbs.item.GameItemType;
using ItemKey = Highrise.ItemKey;
using ICachedDescriptorProvider = Highrise.Descriptors.ICachedDescriptorProvider;
using ClothingManager = Highrise.ClothingManager;
using WishlistItem = Highrise.Shop.WishlistItem;
using ClothingEntity = Highrise.ClothingEntity;

namespace Peltabex.Shop
{
    public class ClosetItem : IEquatable<ClosetItem>
    {
        private GameItem _item;
        private CurrencyCost _price;
        private string _availableInGrabId;
        private CurrencyCost _previousPrice;
        /// <summary>
        /// Null means no color. UpdateColorId maps the uint.MaxValue sentinel to null.
        /// </summary>
        private ColorId? _colorId;
        private bool _isNFI;
        private bool _isMarketplace;
        /// <summary>
        /// Cache filled by Clothing(). It is preset by the ClothingItem constructor and cleared by
        /// SetUserItemData and by UpdateForCart when the asset changes.
        /// </summary>
        private ClothingEntity? _clothingEntity;
        private uint? _selectedStyle;
        /// <summary>
        /// When set, IsOwned returns true for every item type except backgrounds.
        /// </summary>
        private bool _isOwnedOverride;

        public GameItem Item { get => _item; private set => _item = value; }
        public CurrencyCost Price { get => _price; private set => _price = value; }
        public string AvailableInGrabId { get => _availableInGrabId; private set => _availableInGrabId = value; }
        public CurrencyCost PreviousPrice { get => _previousPrice; private set => _previousPrice = value; }

        /// <summary>
        /// Returns null for non-clothing types. Otherwise it looks the entity up by asset id and
        /// selected style. Only a found entity is cached, so a failed lookup is retried on the next
        /// call.
        /// </summary>
        public ClothingEntity? Clothing()
        {
            if (Item.Type != GameItemType.Clothing)
                return null;
            if (_clothingEntity == null)
            {
                _clothingEntity = GameItem.FindClothing(Item.AssetId, _selectedStyle);
            }
            return _clothingEntity;
        }

        /// <summary>
        /// The asset check runs through the clothing manager for any item type.
        /// </summary>
        public bool IsAvailable => ClothingManager.TryGetClothing(Item.AssetId, out _);

        /// <summary>
        /// Built anew on each access. Two entries for the same item with different style or color
        /// therefore have different keys and are not equal.
        /// </summary>
        public ItemKey Key => new ItemKey(Item)
        {
            SelectedStyle = _selectedStyle,
            ColorId = _colorId,
        };

        /// <summary>
        /// A non-clothing item counts as new if newly acquired; if not, Clothing() is null and the
        /// result is false. For clothing outside the marketplace, limited pieces and category 13
        /// are never new. All other clothing must be newly acquired and not discounted.
        /// </summary>
        public bool IsNew()
        {
            if (Item.Type != GameItemType.Clothing && Highrise.GameItemExtensions.IsNewlyAcquired(Item))
            {
                return true;
            }
            var entity = Clothing();
            if (entity == null)
            {
                return false;
            }
            if (!_isMarketplace)
            {
                if (entity.Value.IsLimited)
                {
                    return false;
                }
                var category = (int)entity.Value.Category;
                if (category == 13)
                {
                    return false;
                }
            }
            return Highrise.GameItemExtensions.IsNewlyAcquired(Item) && !Item.IsDiscounted();
        }

        public bool IsOwned
        {
            get
            {
                // Backgrounds are decided only by the lock state, so the owned override does not
                // apply to them.
                if (Item.Type == GameItemType.Background)
                {
                    var obj = Item.LegacyBgOneOf is { } bg ? (Highrise.Background.ProfileBackground)bg.Id : null;
                    // An item with no legacy background part counts as not owned.
                    if (obj == null)
                    {
                        return false;
                    }
                    return IsBackgroundUnlocked(obj);
                }
                if (_isOwnedOverride)
                {
                    return true;
                }
                var entity = Clothing();
                if (entity == null)
                {
                    return false;
                }
                // Non-hair pieces ask the item itself, with the current color. Hair pieces instead
                // look for the entity id among the wardrobe's owned items.
                if (!entity.Value.IsHairEntity())
                {
                    return Item.IsOwned(_colorId);
                }
                // The comparison with true makes a missing wardrobe manager count as not owned.
                if (Highrise.WardrobeManager.Instance?.OwnedItems.ContainsKey(entity.Value.Id) == true)
                {
                    return true;
                }
                return false;
            }
            // Setting false only drops the override; the item can still be owned through the other
            // checks.
            set => _isOwnedOverride = value;
        }

        /// <summary>The item as the closet's outfit state holds it.</summary>
        public Highrise.IItemDescriptor Descriptor => Item;

        /// <summary>Whether the closet's outfit wears it.</summary>
        public bool IsEquipped { get; set; }

        public bool IsPublished { get; set; } = true;

        public bool IsGift => Highrise.GameItemExtensions.IsGift(Item);

        /// <summary>
        /// Reuses the instance when it already is a GameItem. The price is null, as in the id
        /// constructor below.
        /// </summary>
        public ClosetItem(Highrise.IItemDescriptor descriptor) : this(descriptor as GameItem ?? new GameItem(descriptor), null) { }

        public ClosetItem(string itemId) : this(new GameItem(itemId, 1), null) { }

        /// <summary>
        /// The copy is shallow, so it shares the same GameItem and prices. Changes IsLinked makes
        /// to Item show in both copies.
        /// </summary>
        public ClosetItem Copy() => (ClosetItem)MemberwiseClone();

        /// <summary>
        /// Returns this so the call can be chained after construction.
        /// </summary>
        public ClosetItem SetOwnedOverride(bool ownedOverride)
        {
            _isOwnedOverride = ownedOverride;
            return this;
        }

        public ClosetItem(GameItem item, CurrencyCost price, string availableInGrabId = null, CurrencyCost previousPrice = null, int? colorId = null, bool isNFI = false, bool isMarketplace = false, bool isOwnedOverride = false, uint? selectedStyle = null)
        {
            Item = item;
            Price = price;
            AvailableInGrabId = availableInGrabId;
            PreviousPrice = previousPrice;
            _colorId = (ColorId?)colorId;
            _isNFI = isNFI;
            _isMarketplace = isMarketplace;
            _isOwnedOverride = isOwnedOverride;
            _selectedStyle = selectedStyle;
        }

        /// <summary>
        /// Item and Price must be present, since their Value is read unconditionally. Color and
        /// style are taken only when flagged present. The owned override comes from the item's
        /// IsOwned flag.
        /// </summary>
        public ClosetItem(fbs.shop.ClosetShopItem fbs)
        {
            Item = new GameItem(fbs.Item.Value);
            Price = new CurrencyCost(fbs.Price.Value);
            AvailableInGrabId = fbs.AvailableInGrabId;
            PreviousPrice = fbs.PreviousPrice == null ? null : new CurrencyCost(fbs.PreviousPrice.Value);
            _colorId = (fbs.Item.Value.HasColorId ? (ColorId?)fbs.Item.Value.ColorId : null);
            _isNFI = fbs.Item.Value.IsNfi;
            _isMarketplace = fbs.IsMarketplace;
            _isOwnedOverride = fbs.Item.Value.IsOwned;
            _selectedStyle = (fbs.Item.Value.HasSelectedStyle ? fbs.Item.Value.SelectedStyle : null);
        }

        /// <summary>
        /// Presets the entity cache, so Clothing() does no lookup. No color or style is set.
        /// </summary>
        public ClosetItem(ClothingItem clothing, bool ownedOverride = false)
        {
            Item = new GameItem((Highrise.Item)clothing);
            Price = clothing.Cost;
            _clothingEntity = new ClothingEntity(clothing);
            _isOwnedOverride = ownedOverride;
        }

        /// <summary>
        /// The wishlist's minimum price becomes the price. The style is null when the wishlist item
        /// is null.
        /// </summary>
        public ClosetItem(WishlistItem wishlist)
        {
            Item = wishlist.Item;
            Price = wishlist.MinPrice;
            _selectedStyle = wishlist.Item?.SelectedStyle;
        }

        /// <summary>
        /// Builds a fresh entry rather than changing this one. The cached entity, IsEquipped and
        /// IsPublished go back to their defaults, and the color passes through its index.
        /// </summary>
        public ClosetItem WithPreviousPrice(CurrencyCost previousPrice)
        {
            return new ClosetItem(Item, Price, AvailableInGrabId, previousPrice, _colorId?.ColorIndex, _isNFI, _isMarketplace, _isOwnedOverride, _selectedStyle);
        }

        public Offset<fbs.shop.ClosetShopItem> Serialize(FlatBufferBuilder fbb)
        {
            // All child objects are created before StartClosetShopItem, because a
            // FlatBufferBuilder cannot build nested objects while a table is open.
            var itemOffset = Item.Serialize(fbb);
            var priceOffset = Price.Serialize(fbb);
            var availableInGrabIdOffset = fbb.CreateString(AvailableInGrabId);
            // With no previous price the default offset is added, leaving that field unset. Of the
            // entry's own flags only the marketplace flag is written here.
            var previousPriceOffset = PreviousPrice != null ? PreviousPrice.Serialize(fbb) : default;
            fbs.shop.ClosetShopItem.StartClosetShopItem(fbb);
            fbs.shop.ClosetShopItem.AddItem(fbb, itemOffset);
            fbs.shop.ClosetShopItem.AddPrice(fbb, priceOffset);
            fbs.shop.ClosetShopItem.AddAvailableInGrabId(fbb, availableInGrabIdOffset);
            fbs.shop.ClosetShopItem.AddPreviousPrice(fbb, previousPriceOffset);
            fbs.shop.ClosetShopItem.AddIsMarketplace(fbb, _isMarketplace);
            return fbs.shop.ClosetShopItem.EndClosetShopItem(fbb);
        }

        /// <summary>
        /// Previous price, grab id and the owned, marketplace and NFI flags play no part. Prices
        /// are compared with object.Equals, so two null prices match.
        /// </summary>
        public bool Equals(ClosetItem other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (!Key.Equals(other.Key))
            {
                return false;
            }
            if (Equals(Price, other.Price))
            {
                return true;
            }
            return false;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            return Equals(obj as ClosetItem);
        }

        public override int GetHashCode()
        {
            // A null price contributes 0. This keeps the hash consistent with Equals, which also
            // uses only Key and Price.
            return (Key.GetHashCode() * 397) ^ (Price?.GetHashCode() ?? 0);
        }

        /// <summary>
        /// A null left operand equals only a null right operand. Otherwise Equals decides.
        /// </summary>
        public static bool operator==(ClosetItem left, ClosetItem right) => ReferenceEquals(left, null) ? ReferenceEquals(right, null) : left.Equals(right);
        public static bool operator!=(ClosetItem left, ClosetItem right) => !(left == right);

        public void UpdateColorId(ColorId colorId)
        {
            // Also runs when no color is set, because null differs from the sentinel.
            if (_colorId != (ColorId)uint.MaxValue)
            {
                var entity = Clothing();
                if (entity == null)
                {
                    return;
                }
                switch (Item.Type)
                {
                    case GameItemType.Clothing:
                    {
                        // Pieces with more than five colors have their entity looked up again.
                        if (entity.Value.Colors.Length > 5)
                        {
                            _clothingEntity = GameItem.FindClothing(Item.AssetId, _selectedStyle);
                        }
                        break;
                    }
                    case GameItemType.Holdable:
                    case GameItemType.HeldDecoration:
                    {
                        if (entity.Value.ColorData.Length > 5)
                        {
                            _clothingEntity = GameItem.FindClothing(Item.AssetId, _selectedStyle);
                        }
                        break;
                    }
                }
            }
            // Passing uint.MaxValue clears the color.
            _colorId = colorId != (ColorId)uint.MaxValue ? colorId : null;
            // When the user owns the item, that owned entry's color replaces the argument, with an
            // invalid one becoming null. A missing wardrobe manager or key id leaves the argument
            // in place.
            var inventoryItem = Highrise.WardrobeManager.Instance?.OwnedItems.TryGetValue(Key.OwnedItemKey.Id ?? "", out var owned) == true ? owned : null;
            if (inventoryItem != null)
            {
                _colorId = inventoryItem.ColorId.IsValid ? inventoryItem.ColorId : null;
            }
        }

        public void UpdateForCart(ClosetItem item)
        {
            // A different asset replaces the item (copied) and price, and drops the grab id,
            // previous price and cached entity. The same asset keeps the item and only lowers the
            // price.
            if (item.Item.AssetId != Item.AssetId)
            {
                Item = new GameItem(item.Item);
                Price = item.Price;
                AvailableInGrabId = null;
                PreviousPrice = null;
                _clothingEntity = null;
            }
            else
            {
                var type = item.Price.Type;
                // For the same asset the lower of the two amounts is kept, e.g. 120 and 90 leave
                // 90. This replaces Price, which also changes the hash.
                Price = new CurrencyCost(type, Math.Min(Price.Amount, item.Price.Amount));
            }
            // Color and style are taken from the incoming entry in both cases.
            _colorId = item._colorId;
            _selectedStyle = item._selectedStyle;
        }

        /// <summary>
        /// True for every marketplace clothing entry; prices are not compared.
        /// </summary>
        public bool HasPriceChanged => Item.Type == GameItemType.Clothing && _isMarketplace;

        /// <summary>
        /// Tries a lookup by asset id first, then by the hard link id. Either success writes back
        /// into the shared Item: the style instance id in the first case, the asset id in the
        /// second.
        /// </summary>
        public bool IsLinked(Highrise.Descriptors.ICachedDescriptorProvider descriptorProvider)
        {
            var clothingItem = ClothingManager.TryGetClothing(Item.AssetId, out var byAsset) ? byAsset : null;
            if (clothingItem != null)
            {
                Item.StyleInstanceId = clothingItem.Id;
                return true;
            }
            var id = Item.CreateHardlinkID();
            var clothingItem2 = ClothingManager.TryGetClothing(id, out var exact) ? exact : null;
            if (clothingItem2 != null)
            {
                Item.AssetId = clothingItem2.AssetId;
                return true;
            }
            return false;
        }

        private bool IsBackgroundUnlocked(Highrise.Background.ProfileBackground background)
        {
            return !background.IsLocked;
        }

        /// <summary>Takes the user's own item in place of the one the entry was made from (what the outfit inspector shows).</summary>
        public void SetUserItemData(GameItem item)
        {
            // Clearing the cache makes Clothing() look up the new item's asset.
            Item = item;
            _clothingEntity = null;
        }

        /// <summary>The clothing type of the piece; the default for an item that is no clothing.</summary>
        public fbs.clothing.ClothingType Category => Clothing()?.Type ?? default;

        /// <summary>A piece of the character builder (the body category).</summary>
        public bool IsCharacterBuilderCategory() => Clothing()?.Category == Peltabex.ClothingDescriptor.Category.Body;

        /// <summary>An item shown in a flat grid rather than in its category's section: no clothing, or a character builder piece.</summary>
        public bool IsGridLikeItem() => Item.Type != GameItemType.Clothing || IsCharacterBuilderCategory();

        /// <summary>Whether a user of that gender can wear it: any item but a piece made for another gender.</summary>
        public bool IsCompatible(fbs.user.Gender gender) =>
            Clothing()?.Descriptor is not { } descriptor || descriptor.Gender == fbs.user.Gender.Unknown || descriptor.Gender == gender;
    }
}
