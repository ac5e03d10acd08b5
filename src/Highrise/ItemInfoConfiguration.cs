/*
 * Describes how one item should be shown in an item info view: the item, a display mode, styling
 * flags, and at most one context record per flow (trade, gacha, shop, marketplace, events, pets
 * and others). Static factories build a fresh value for one flow by setting Mode, Item and the
 * matching context field. The With methods then add optional details to that value. Each With
 * method changes the struct in place and returns a copy, so calls can be chained. GetItemCost
 * reads the cost from whichever context is set, checking the contexts in a fixed order.
 */
using System;
using Highrise.Containers;
using Highrise.Shop;
using Highrise.Event;
using static Highrise.Analytics.Events.ShopTracking;
using fbs.networking.socket.shop;

namespace Highrise
{
    public partial struct ItemInfoConfiguration
    {
        /// <summary>
        /// Display mode. The factories pick Default, SelectableOnClick or Preview depending on the
        /// flow.
        /// </summary>
        public ItemInfoMode Mode;
        public GameItem Item;
        /// <summary>
        /// Styling flags. They stay false unless WithItemDetails, WithNoLightMode or
        /// WithHeadFleshHidden sets them.
        /// </summary>
        public bool IsVibrant;
        public bool HideHeadFlesh;
        public bool NoLightMode;

        /// <summary>
        /// Used to provide context for modifying item styling in user grab
        /// </summary>
        public UserGrabItemEditInfo? UserGrabItemEditConfiguration;

        /// <summary>
        /// Used to provide context for modifying item styling in marketplace
        /// </summary>
        public MarketplaceListingInfo? MarketplaceListingConfiguration;

        /// <summary>
        /// Used to provide context for various variations of an item in marketplace
        /// </summary>
        public MarketplaceSelectionInfo? MarketplaceSelectionConfiguration;

        /// <summary>
        /// Used to provide context for modifying the display of a <see cref="EventProgressRewardItemInfo"/> star type item
        /// </summary>
        public EventProgressRewardItemInfo? EventProgressRewardItemConfiguration;

        /// <summary>
        /// Used to provide context for modifying the display of a <see cref="EventCrewChestCycleTierInfo"/> cycle tier reward chest or a daily cycle tier reward chest
        /// </summary>
        public EventCrewChestCycleTierInfo? EventCrewChestCycleTierConfiguration;

        /// <summary>
        /// Used to provide context on trade item slots being configured
        /// </summary>
        public TradeInfo? TradeConfiguration;

        /// <summary>
        /// Used to provide context within the spotlight preview
        /// </summary>
        public ShowcaseInfo? ShowcaseConfiguration;

        /// <summary>
        /// Used to provide context within gachas
        /// </summary>
        public GachaItemInfo? GachaItemConfiguration;

        /// <summary>
        /// Used to provide context within shop
        /// </summary>
        public ShopItemInfo? ShopItemConfiguration;

        /// <summary>
        /// Used to provide context within the offer redemption flow
        /// </summary>
        public CollectionItemInfo? CollectionItemConfiguration;

        /// <summary>
        /// Used to provide context for items including container contents
        /// </summary>
        public ContainerInfo? ContainerConfiguration;

        /// <summary>
        /// Used to provide context for pet outfits
        /// </summary>
        public PetItemInfo? PetItemConfiguration;

        /// <summary>
        /// Used to provide context for HCC context<see cref="HCCInfo"/>
        /// </summary>
        public HCCInfo? HCCItemConfiguration;

        /// <summary>
        /// Used to provide context for BlindBox Spin. Context<see cref="BlindBoxSpinInfo"/>
        /// </summary>
        public BlindBoxSpinInfo? BlindBoxSpinConfiguration;

        /// <summary>
        /// Callback invoked when everything for the avatar preview has fully loaded.
        /// </summary>
        public Action OnFullyLoaded;

        /// <summary>
        /// Used to provide context on the style index of the item so we can
        /// use the same style index for the thumbnail
        /// </summary>
        public int StyleIndex;

        /// <summary>
        /// Used to provide context within the inventory collection item flow
        /// </summary>
        public InventoryCollectionItemInfo? InventoryCollectionItemConfiguration;

        /// <summary>
        /// Builds a configuration with only Mode and Item set. The flags are false, StyleIndex is
        /// 0, OnFullyLoaded is null and every context field is null. Mode defaults to
        /// ItemInfoMode.Default when the argument is omitted.
        /// </summary>
        public static ItemInfoConfiguration Default(GameItem item, ItemInfoMode mode = ItemInfoMode.Default)
        {
            return new ItemInfoConfiguration
            {
                Mode = mode,
                Item = item,
            };
        }
        
        /// <summary>
        /// Like every With method here, this assigns to the current struct and returns a copy of
        /// it. On a variable, the variable itself changes. In a chain such as
        /// Default(item).WithContainer(c), only the returned copy carries the change, so the result
        /// must be kept.
        /// </summary>
        public ItemInfoConfiguration WithContainer(ContainerItem containerItem)
        {
            ContainerConfiguration = new ContainerInfo(containerItem);
            return this;
        }

        /// <summary>
        /// Used for showing a preview of a pet item with an optional clothing item
        /// for configuring a Pet outfit.
        /// </summary>
        /// <param name="pet">Pet whose model will be shown in 3d preview</param>
        /// <param name="petClothingItem">Optional clothing item to equip to the preview pet (nullable).</param>
        public ItemInfoConfiguration WithPet(PetItem pet, CharacterInventoryItem petClothingItem)
        {
            PetItemConfiguration = new PetItemInfo(pet, petClothingItem);
            return this;
        }

        public ItemInfoConfiguration WithHCC(NFTItem hccItem)
        {
             // Wraps the NFT item so that GetItemCost can return its cost through the HCC branch.
             HCCItemConfiguration = new HCCInfo(hccItem);
             return this;
        }
        
        public ItemInfoConfiguration WithItemDetails(ItemDetails itemDetails)
        {
            // When Styling is null, IsVibrant, HideHeadFlesh and NoLightMode all keep their
            // current values. When it is present, all three are overwritten, including with false.
            if (itemDetails.Styling != null) IsVibrant = (bool)itemDetails.Styling.IsVibrant;
            if (itemDetails.Styling != null) HideHeadFlesh = (bool)itemDetails.Styling.HideHeadFlesh;
            if (itemDetails.Styling != null) NoLightMode = itemDetails.Styling.NoLightMode;

            return this;
        }

        public ItemInfoConfiguration WithNoLightMode(bool noLightMode)
        {
            NoLightMode = noLightMode;
            return this;
        }

        /// <summary>
        /// This method can only turn HideHeadFlesh on. WithItemDetails is the one method here that
        /// can set it back to false.
        /// </summary>
        public ItemInfoConfiguration WithHeadFleshHidden()
        {
            HideHeadFlesh = true;
            return this;
        }

        /// <summary>
        /// Replaces any earlier callback rather than adding to it.
        /// </summary>
        public ItemInfoConfiguration WithLoadedCallback(Action onFullyLoaded)
        {
            OnFullyLoaded = onFullyLoaded;
            return this;
        }

        public ItemInfoConfiguration WithStyleIndex(int styleIndex)
        {
            // With no call to this method, StyleIndex stays 0.
            StyleIndex = styleIndex;
            return this;
        }

        public ItemInfoConfiguration WithBlindBoxSpin(Gacha gacha)
        {
            // Always starts a spin context with IsRewardsFlow false and no OnClose callback.
            // Callers that need either value must assign the field directly.
            BlindBoxSpinConfiguration = new BlindBoxSpinInfo(gacha, false, null);
            return this;
        }

        public ItemInfoConfiguration WithInventoryCollectionItemConfiguration(InventoryCollectionItemInfo? inventoryCollectionItemInfo)
        {
            // Passing null clears an existing inventory collection context.
            InventoryCollectionItemConfiguration = inventoryCollectionItemInfo;
            return this;
        }

        /// <summary>
        /// The user-grab edit context keeps the same item as Item, so GetItemCost returns that
        /// item's Cost.
        /// </summary>
        public static ItemInfoConfiguration UserGrabItemEdit(GameItem item) =>
            new ItemInfoConfiguration()
            {
                Mode = ItemInfoMode.Default,
                Item = item,
                UserGrabItemEditConfiguration = new UserGrabItemEditInfo(item)
            };

        /// <summary>
        /// isNFI is stored only in the listing context. Mode is SelectableOnClick.
        /// </summary>
        public static ItemInfoConfiguration MarketplaceListing(GameItem item, bool isNFI)
        {
            return new ItemInfoConfiguration()
            {
                Mode = ItemInfoMode.SelectableOnClick,
                Item = item,
                MarketplaceListingConfiguration = new MarketplaceListingInfo(item, isNFI),
            };
        }

        public static ItemInfoConfiguration MarketplaceSelection(GameItem item) =>
            new ItemInfoConfiguration()
            {
                Mode = ItemInfoMode.SelectableOnClick,
                Item = item,
                MarketplaceSelectionConfiguration = new MarketplaceSelectionInfo(item)
            };

        /// <summary>
        /// Builds the star reward context from raw values. Mode is always SelectableOnClick, even
        /// when item is null.
        /// </summary>
        public static ItemInfoConfiguration EventProgressReward(GameItem item, EventProgressType progressType, uint currentTicketCount, uint rewardMin) =>
            new ItemInfoConfiguration()
            {
                Mode = ItemInfoMode.SelectableOnClick,
                Item = item,
                EventProgressRewardItemConfiguration = new EventProgressRewardItemInfo(item, progressType, currentTicketCount, rewardMin)
            };

        /// <summary>
        /// Mode is chosen from the supplied info. A non-null Item gives SelectableOnClick. A null
        /// Item gives Preview and leaves the configuration's Item null.
        /// </summary>
        public static ItemInfoConfiguration EventProgressReward(EventProgressRewardItemInfo info) =>
            new ItemInfoConfiguration()
            {
                Mode = info.Item != null ? ItemInfoMode.SelectableOnClick : ItemInfoMode.Preview,
                Item = info.Item,
                EventProgressRewardItemConfiguration = info
            };

        /// <summary>
        /// Stores the crew chest progress pair as given. No relation between currentProgress and
        /// requiredProgress is checked here.
        /// </summary>
        public static ItemInfoConfiguration EventCrewChestCycleTier(GameItem item, int currentProgress, int requiredProgress) =>
            new ItemInfoConfiguration()
            {
                Mode = ItemInfoMode.SelectableOnClick,
                Item = item,
                EventCrewChestCycleTierConfiguration = new EventCrewChestCycleTierInfo(item, currentProgress, requiredProgress)
            };

        /// <summary>
        /// Leaves Item null. The traded item exists only inside TradeConfiguration, so code reading
        /// Item must handle null for trades. Mode is Preview.
        /// </summary>
        public static ItemInfoConfiguration Trade(string tradeToken, GameItem tradeItem, int selectedItemQuantity) =>
            new ItemInfoConfiguration()
            {
                Mode = ItemInfoMode.Preview,
                TradeConfiguration = new TradeInfo(tradeToken, tradeItem, selectedItemQuantity)
            };

        /// <summary>
        /// Only item and owner are passed on. The other showcase fields stay at their defaults, as
        /// described at the ShowcaseInfo constructor.
        /// </summary>
        public static ItemInfoConfiguration Showcase(GameItem item, User owner) =>
            new ItemInfoConfiguration()
            {
                Mode = ItemInfoMode.Default,
                Item = item,
                ShowcaseConfiguration = new ShowcaseInfo(item, owner),
            };
        
        /// <summary>
        /// rewardItem goes to both Item and GachaItemInfo.RewardItem. GetItemCost reads the copy
        /// inside the gacha context.
        /// </summary>
        public static ItemInfoConfiguration Gacha(GameItem rewardItem, GachaBonusRewardType? bonusRewardType, (int, int) bonusRewardProgress, DateTime? expirationTime = null)
        {
            return new ItemInfoConfiguration()
            {
                Mode = ItemInfoMode.Default,
                Item = rewardItem,
                GachaItemConfiguration = new GachaItemInfo(rewardItem, bonusRewardType, bonusRewardProgress, expirationTime)
            };
        }

        /// <summary>
        /// Item is taken from the info's RewardItem, so the two agree when the configuration is
        /// built.
        /// </summary>
        public static ItemInfoConfiguration Gacha(GachaItemInfo gachaItemInfo) =>
            new ItemInfoConfiguration()
            {
                Mode = ItemInfoMode.Default,
                Item = gachaItemInfo.RewardItem,
                GachaItemConfiguration = gachaItemInfo
            };

        /// <summary>
        /// Mode is Default. The shop context wraps the same item, and GetItemCost returns its Cost.
        /// </summary>
        public static ItemInfoConfiguration Shop(GameItem shopItem) =>
            new ItemInfoConfiguration()
            {
                Mode = ItemInfoMode.Default,
                Item = shopItem,
                ShopItemConfiguration = new ShopItemInfo(shopItem),
            };
        
        /// <summary>
        /// Item is the offer's inner Item, while the context keeps the whole offer. GetItemCost
        /// uses the offer's CostAfterRedemptions rather than the item's own cost. dropAnalyticsData
        /// may be null.
        /// </summary>
        public static ItemInfoConfiguration CollectionItem(CollectionOfferItem item, ItemCollection itemCollection, DropAnalyticsData? dropAnalyticsData)
        {
            var config = new ItemInfoConfiguration()
                {
                    Mode = ItemInfoMode.Preview,
                    Item = item.Item,
                    CollectionItemConfiguration = new CollectionItemInfo(item, itemCollection, dropAnalyticsData)
                };

            return config;
        }

        /// <summary>
        /// Preview mode. The same item is stored both in Item and inside the collection context.
        /// </summary>
        public static ItemInfoConfiguration InventoryCollectionItem(InventoryCollection collection, Item item)
        {    
            var config = new ItemInfoConfiguration()
            {
                Mode = ItemInfoMode.Preview,
                Item = item,
                InventoryCollectionItemConfiguration = new InventoryCollectionItemInfo(collection, item)
            };
            return config;
        }

        /// <summary>
        /// Returns the cost from the first context that is set, in this order: gacha, shop,
        /// collection, user-grab edit, marketplace listing, marketplace selection, HCC. For
        /// example, if both GachaItemConfiguration and ShopItemConfiguration are set, the gacha
        /// reward item's cost wins. Trade, showcase, event, pet, container, blind-box and inventory
        /// collection contexts add no branch.
        /// </summary>
        public CurrencyCost GetItemCost()
        {
            if (GachaItemConfiguration.HasValue)
            {
                return GachaItemConfiguration.Value.RewardItem.Cost;
            }
            else if (ShopItemConfiguration.HasValue)
            {
                return ShopItemConfiguration.Value.ShopItem.Cost;
            }
            else if (CollectionItemConfiguration.HasValue)
            {
                // Collection offers are priced by CostAfterRedemptions, the only branch here that
                // reads something other than a plain Cost.
                return CollectionItemConfiguration.Value.Item.CostAfterRedemptions;
            }
            else if (UserGrabItemEditConfiguration.HasValue)
            {
                return UserGrabItemEditConfiguration.Value.Item.Cost;
            }
            else if (MarketplaceListingConfiguration.HasValue)
            {
                return MarketplaceListingConfiguration.Value.Item.Cost;
            }
            else if (MarketplaceSelectionConfiguration.HasValue)
            {
                return MarketplaceSelectionConfiguration.Value.Item.Cost;
            }
            else if (HCCItemConfiguration.HasValue)
            {
                return HCCItemConfiguration.Value.HCCItem.Cost;
            }

            // Reached when none of the seven listed contexts is set, including every configuration
            // made only by Default, Trade or Showcase.
            return null;
        }
        
        public partial struct TradeInfo
        {
            /// <summary>
            /// Trade context. The token, item and selected quantity are stored exactly as passed to
            /// Trade.
            /// </summary>
            public string TradeToken;
            public GameItem TradeItem;
            public int SelectedItemQuantity;

            public TradeInfo(string tradeToken, GameItem tradeItem, int selectedItemQuantity)
            {
                TradeToken = tradeToken;
                TradeItem = tradeItem;
                SelectedItemQuantity = selectedItemQuantity;
            }
        }
        
        /// <summary>
        /// Gacha reward context. WithItem can swap the reward item after construction.
        /// </summary>
        public struct GachaItemInfo
        {
            public GameItem RewardItem;
            public GachaBonusRewardType? BonusRewardType;
            /// <summary>
            /// A pair of ints whose meaning is set by the callers that build and read it. It is
            /// only stored here.
            /// </summary>
            public (int, int) BonusRewardProgress;
            public DateTime? ExpirationTime;

            public GachaItemInfo(GameItem rewardItem, GachaBonusRewardType? bonusRewardType, (int, int) bonusRewardProgress, DateTime? expirationTime = null)
            {
                RewardItem = rewardItem;
                BonusRewardType = bonusRewardType;
                BonusRewardProgress = bonusRewardProgress;
                ExpirationTime = expirationTime;
            }

            /// <summary>
            /// Returns false for every reward item and bonus type.
            /// </summary>
            public bool IsSecret()
            {
                return false;
            }

            /// <summary>
            /// Returns false in every case, like IsSecret.
            /// </summary>
            public bool IsActiveSecret()
            {
                return false;
            }

            /// <summary>
            /// Changes RewardItem on this struct and returns a copy. Reassigning it into
            /// ItemInfoConfiguration does not update Item, so the two can then differ.
            /// </summary>
            public ItemInfoConfiguration.GachaItemInfo WithItem(GameItem item)
            {
                RewardItem = item;
                return this;
            }
        }

        /// <summary>
        /// Pet preview context. The clothing item may be null when the pet is shown without an
        /// outfit.
        /// </summary>
        public struct PetItemInfo
        {
            public PetItem Pet;
            public CharacterInventoryItem PetClothingItem;
            /// <summary>
            /// Not set by the constructor, so it stays false unless assigned afterwards.
            /// </summary>
            public bool shouldHideNameTagButton;

            public PetItemInfo(PetItem pet, CharacterInventoryItem petClothingItem)
            {
                Pet = pet;
                PetClothingItem = petClothingItem;
            }
        }

        public struct ShopItemInfo
        {
            /// <summary>
            /// Read by GetItemCost through ShopItem.Cost.
            /// </summary>
            public Item ShopItem;

            public ShopItemInfo(Item shopItem)
            {
                ShopItem = shopItem;
            }
        }
        
        /// <summary>
        /// Collection offer context. It keeps the offer, its collection and optional analytics data
        /// together for the redemption view.
        /// </summary>
        public struct CollectionItemInfo
        {
            public CollectionOfferItem Item;
            public ItemCollection ItemCollection;
            public DropAnalyticsData? DropAnalyticsData;
            
            public CollectionItemInfo(CollectionOfferItem item, ItemCollection itemCollection, DropAnalyticsData? dropAnalyticsData)
            {
                Item = item;
                ItemCollection = itemCollection;
                DropAnalyticsData = dropAnalyticsData;
            }
            
            public void OfferPurchased(int itemsPurchased)
            {

            }
        }

        public partial struct UserGrabItemEditInfo
        {
            /// <summary>
            /// Read by GetItemCost through Item.Cost.
            /// </summary>
            public GameItem Item;
            
            public UserGrabItemEditInfo(GameItem item)
            {
                Item = item;
            }
        }
        
        public struct EventProgressRewardItemInfo
        {
            public GameItem Item;
            public EventProgressType ProgressType;
            /// <summary>
            /// Ticket count and reward minimum are unsigned and stored as given. Nothing here
            /// checks whether CurrentTicketCount has reached RewardMin.
            /// </summary>
            public uint CurrentTicketCount;
            public uint RewardMin;
            
            public EventProgressRewardItemInfo(GameItem item, EventProgressType progressType, uint currentTicketCount, uint rewardMin)
            {
                Item = item;
                ProgressType = progressType;
                CurrentTicketCount = currentTicketCount;
                RewardMin = rewardMin;
            }
        }

        public struct EventCrewChestCycleTierInfo
        {
            /// <summary>
            /// Crew chest tier context. It holds the chest item plus current and required progress,
            /// for example 3 of 10.
            /// </summary>
            public GameItem Item;
            public int CurrentProgress;
            public int RequiredProgress;
            
            public EventCrewChestCycleTierInfo(GameItem item, int currentProgress, int requiredProgress)
            {
                Item = item;
                CurrentProgress = currentProgress;
                RequiredProgress = requiredProgress;
            }
        }
        
        public struct MarketplaceListingInfo
        {
            public GameItem Item;
            /// <summary>
            /// Set only by MarketplaceListing, from its isNFI argument.
            /// </summary>
            public bool IsNFI;

            public MarketplaceListingInfo(GameItem item, bool isNFI)
            {
                Item = item;
                IsNFI = isNFI;
            }
        }

        public struct MarketplaceSelectionInfo
        {
            /// <summary>
            /// Read by GetItemCost after the listing branch, so a listing context takes priority
            /// when both are set.
            /// </summary>
            public GameItem Item;

            public MarketplaceSelectionInfo(GameItem item)
            {
                Item = item;
            }
        }
        
        /// <summary>Which list of a showcase the item is shown from: the room's showcase (add) or more items (remove).</summary>
        public enum ShowcaseType { None, RoomShowcase, MoreItems }

        public struct ShowcaseInfo
        {
            public GameItem Item;
            public User Owner;
            public ShowcaseType ShowcaseType;
            public System.Collections.Generic.List<GameItem> ShowcasedItems;
            public int ShowcaseIndex;

            /// <summary>
            /// Only Item and Owner are assigned. ShowcaseType stays None, ShowcasedItems stays null
            /// and ShowcaseIndex stays 0 until a caller sets them.
            /// </summary>
            public ShowcaseInfo(GameItem item, User owner)
            {
                Item = item;
                Owner = owner;
            }
        }

        public struct ContainerInfo
        {
            /// <summary>
            /// Set only through WithContainer.
            /// </summary>
            public ContainerItem ContainerItem;

            public ContainerInfo(ContainerItem containerItem)
            {
                ContainerItem = containerItem;
            }
        }

        public struct HCCInfo
        {
            /// <summary>
            /// Set only through WithHCC. GetItemCost reads its Cost last, after every other
            /// context.
            /// </summary>
            public NFTItem HCCItem;

            public HCCInfo(NFTItem hccItem)
            {
                HCCItem = hccItem;
            }
        }

        public struct BlindBoxSpinInfo
        {
            /// <summary>
            /// The gacha being spun. WithBlindBoxSpin passes it together with IsRewardsFlow false
            /// and a null OnClose.
            /// </summary>
            public Gacha Gacha;
            public bool IsRewardsFlow;
            public Action OnClose;

            public BlindBoxSpinInfo(Gacha gacha, bool isRewardsFlow, Action onClose)
            {
                Gacha = gacha;
                IsRewardsFlow = isRewardsFlow;
                OnClose = onClose;
            }
        }

        public struct InventoryCollectionItemInfo
        {
            /// <summary>
            /// Inventory collection context, built by InventoryCollectionItem or supplied through
            /// WithInventoryCollectionItemConfiguration.
            /// </summary>
            public InventoryCollection Collection;
            public Item Item;

            public InventoryCollectionItemInfo(InventoryCollection collection, Item item)
            {
                Collection = collection;
                Item = item;
            }

            public void UpdateIsHidden(bool isHidden)
            {
            }
        }
    }
}
