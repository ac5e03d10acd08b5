using Highrise.Localization;
using Peltabex.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using App.Highrise.Modules.Model.Types;
using Highrise.UI.Marketplace;
using HighriseFriendly.ExploreAndCollect;
using Highrise.UI.Item_Info_Components;
using Highrise.Client.Shop;
using Highrise.Client.Database;
using Highrise.UI.Purchase;
using Highrise.Signals;
using PZ.Assets;
using Highrise;
using Highrise.Client.InAppPurchase;
using Highrise.Client.Inventory.Named;
using Highrise.Client.Navigation;
using Highrise.Client.Pets;
using Highrise.Client.Server.Types;
using Highrise.Client.Signals;
using Highrise.Core;
using Highrise.Lib.Languages;
using Highrise.Navigation;
using static Highrise.Settings;
using Highrise.Shared.Types;
using HighriseFriendly.EventPass;
using HighriseFriendly.Skins;
using Highrise.Client.Stats;
using Highrise.UI.Bonfire.Rewards;
using Highrise.UI.Chat.Widgets;
using Highrise.UI.Purchase.Review;
using Highrise.UI.Sparks;
using Popup.CurrencyTag;
using UnityEngine;
using UnityEngine.Purchasing;

using UnityEngine.UIElements;
using WishlistUpdate = Highrise.Shop.WishlistUpdate;
using Highrise.Model;

namespace Highrise.UI
{
  /// <summary>
  /// Super generic - can be used from any age/time presenting an item to the
  /// player with the option to buy, equip, etc.
  /// </summary>
  public partial class UIItemInfo : UINavigationView
  {
    public const string UssIconClock = "icon-clock";
    public const string UssIconExclamation = "icon-exclamation";
    public const string UssItemInfo = "item-info";
    public const string UssItemInfoSmallIndicator = "item-info__small-indicator";
    const float OverlayTopHeight = 44f;
    const float MainContainerCornerRadius = 20f;
    const float RarityAspectRatioNoSignature = 0.85421413f;
    const float RarityAspectRatioWithSignature = 0.7944915f;

    [Bind] VisualElement _rarityBackground;
    [Bind] UILabel _name;
    [Bind] VisualElement _subContainer;
    [Bind] UILabel _subName;
    [Bind] UILabel _nftInfo;
    [Bind] Label _ownedAmount;
    [Bind] UIItemInfoCountdown _countdown;
    [Bind] UIItemInfoTextLabels _textLabelsContainer;
    [Bind] UILabel _bonusRewardTypeLabel;
    [Bind] UILabel _bonusRewardProgressLabel;
    [Bind] UILabel _bonusRewardDescriptionLabel;
    [Bind] UILabel _secretBonusRewardLabel;
    [Bind] UISkeletonLabel _inspiredByLabel;
    [Bind] UILabel _belongsToLabel;
    [Bind] VisualElement _eventProgressInfo;
    [Bind] UIImage _eventProgressInfoIcon;
    [Bind] UILabel _eventProgressInfoLabel;
    [Bind] UISkeletonLabel _caption;
    [Bind] UIItemInfoPurchaseLimit _purchaseLimit;
    [Bind] VisualElement _topArea;
    [Bind] UISafeAreaBottom _safeAreaBottom;
    [Bind] VisualElement _traitsContainer;
    [Bind] UILabel _traits;
    [Bind] UIButton _closeButton;
    [Bind] UIButton _moreButton;
    [Bind] UIButton _tryItOnSmallButton;
    [Bind] UIImage _tryItOnSmallIcon;
    [Bind] UIButton _wishlistButtonSmall;
    [Bind] UIImage _wishlistButtonSmallIcon;
    [Bind] VisualElement _mainContainer;
    [Bind] VisualElement _card;
    [Bind] UIItemInfoHashtag _hashtag;
    [Bind] UIScrollView _scrollView;
    [Bind] VisualElement _scrollPaddingBottom;
    [Bind] UIImage _effectsIcon;
    [Bind] UIItemInfoFloatingButtons _floatingButtons;
    [Bind] VisualElement _petItemInventory;
    [Bind] UISimilarLooks _similarLooks;
    [Bind] UIMarketplaceItemStats _marketplaceStats;
    [Bind] UIItemInfoSetContents _setContents;
    [Bind] VisualElement _customPullTab;
    [Bind] UIItemInfoStyleSelector _styleSelector;
    [Bind] UIPageIndicator _styleIndicator;
    [Bind] UIGiftInfo _giftInfo;
    [Bind] UIItemRarityStars _starsContainer;
    [Bind] UIWallet _infoWallet;
    UIPetInventoryItems _petInventoryList;
    UIItemInfoExpandedTopBar _topBar;
    GameItem _item;
    ItemInfoMode _mode;
    ItemInfoConfiguration _configuration;
    bool _isOnWishlist,
         _showGetFromOtherPlacesButton;
    GetFromOtherPlaceConfig? _fromOtherPlaceConfig;
    UIBottomDrawer _drawer;
    ItemInfoConfiguration.ShopItemInfo? ShopItemInfo => _configuration.ShopItemConfiguration;
    ItemInfoConfiguration.TradeInfo? TradeInfo => _configuration.TradeConfiguration;
    ItemInfoConfiguration.GachaItemInfo? GachaItemInfo => _configuration.GachaItemConfiguration;
    ItemInfoConfiguration.CollectionItemInfo? CollectionItemInfo => _configuration.CollectionItemConfiguration;

    public static UIItemInfo Instantiate(ItemInfoConfiguration configuration)
    {
      var view = Instantiate<UIItemInfo>();
      view.SetUp(configuration, view.Close);
      return view;
    }

    /// <summary>The item's alert: its name, opening its info or cancelling.</summary>
    public static PopupDialog.Options BuildAlertOptions(GameItem item, ItemInfoConfiguration.PetItemInfo? petItemInfo, bool ownershipHasChanged, ItemInfoMode itemInfoMode)
    {
      var configuration = ItemInfoConfiguration.Default(item, itemInfoMode);
      configuration.PetItemConfiguration = petItemInfo;
      return new PopupDialog.Options
      {
        Title = item.RichTextDisplayName(),
        Buttons =
        {
          new PopupDialog.Button { Text = "OK", Action = () => Instantiate(configuration) },
          new PopupDialog.Button { Text = LocalizationDatabase.GetText(LocalizationID.WE_Catalog_GoToPetCancel) }
        }
      };
    }

    public void SetUp(ItemInfoConfiguration configuration, System.Action onClose)
    {
      _configuration = configuration;
      _item = configuration.Item;
      _mode = configuration.Mode;
      SetupItemName(_item);
      SetupPet();
      SetupHashtag();
      _floatingButtons.Setup(configuration, onClose, null, OnAddToCollection);
      LoadItemDetails();
    }

    /// <summary>Shows the item of a marketplace item page, without a close action.</summary>
    public void BindItem(GameItem item) => SetUp(ItemInfoConfiguration.MarketplaceSelection(item), null);

    /// <summary>The colour behind the item.</summary>
    public Color BackgroundColor { set => style.backgroundColor = value; }

    void SetupMarketplaceListing()
    {
#if HIGHRISE_EXTRAS
      _marketplaceStats?.SetItemStatsBoardInfo(ItemModel ? ItemModel.artifactId : _item.id);
#endif
    }

    void SetupMarketplaceSelection()
    {
      _marketplaceStats?.BindItem(_item);
    }

    void SetupEventProgressReward(ItemInfoConfiguration.EventProgressRewardItemInfo info)
    {
      _eventProgressInfoLabel.text = "item_info_new_crew_event_progress_reward".Localized(info.ProgressType.ToString(),
        info.CurrentTicketCount.ToString("N0"));

      _eventProgressInfoIcon.Load(info.Item.Descriptor?.ThumbnailUrl, error: () =>
      {
        if (_eventProgressInfoIcon != null)
          _eventProgressInfoIcon.style.display = DisplayStyle.None;
      });
    }

    private void SetupEventCrewChestCycleItem(ItemInfoConfiguration.EventCrewChestCycleTierInfo info)
    {
      //setup the event title
      _eventProgressInfoLabel.text = "item_info_new_crew_event_progress_reward".Localized(info.Item.DisplayName());

      //setup the crew chest cycle icon from the id
      var eventId = info.Item.Id;
      var eventData = info.Item.Descriptor;
      if (eventData == null)
      {
        _eventProgressInfoIcon.style.display = DisplayStyle.None;
        return;
      }

      _eventProgressInfoIcon.Load(eventData?.ThumbnailUrl ?? "");
    }

    void SetupTraits(IEnumerable<ItemTrait> traits)
    {
      if (!traits.Any())
      {
        _traits.style.display = _traitsContainer.style.display = DisplayStyle.None;
        return;
      }

      _traits.style.display = _traitsContainer.style.display = DisplayStyle.Flex;
      _traits.style.marginBottom = 8;

      _traits.text = " " + string.Join(", ", traits.Select(trait => $"ITEM_TRAIT_{trait.Name.ToUpperInvariant().Replace(' ', '_')}_KEY".Localized()));
    }

    void UpdateWishlistButtonSmall()
    {
      if (!ShopItemInfo.HasValue)
        return;

      const string classUssClass = "highlighted";

      _wishlistButtonSmallIcon.EnableInClassList(classUssClass, _isOnWishlist);
      if (_isOnWishlist)
      {
        _wishlistButtonSmallIcon.styleSheets.Add(Resources.Load<StyleSheet>("ui_font_white"));
      }
      else
      {
        _wishlistButtonSmallIcon.styleSheets.Remove(Resources.Load<StyleSheet>("ui_font_white"));
      }
    }

    void OnWishlistUpdate(WishlistUpdate signal)
    {
      if (signal.Item.itemId == _item.id)
      {
        _isOnWishlist = signal.IsAdded;
        UpdateWishlistButtonSmall();
      }
    }

    void SetupMoreButton()
    {
      if (TradeInfo.HasValue || GachaItemInfo.HasValue)
      {
        _moreButton.style.display = DisplayStyle.Flex;
      }
      else if (ShopItemInfo.HasValue)
      {
        _moreButton.style.display = _showGetFromOtherPlacesButton
          ? DisplayStyle.Flex
          : DisplayStyle.None;
      }
      else
      {
        _moreButton.style.display = DisplayStyle.None;
      }
    }

    void LoadItemDetails()
    {
      _eventProgressInfo.style.display = DisplayStyle.None;

      if (TradeInfo is { } tradeInfo)
      {
        SetupTraits(tradeInfo.TradeItem.traits);
      }
      else if (GachaItemInfo is { } gachaItemInfo)
      {
        SetupTraits(gachaItemInfo.RewardItem.traits);
      }
      else if (ShopItemInfo is { } shopItemInfo)
      {
        SetupTraits(_item.traits);
        _styleSelector.SetUp(_configuration, _styleIndicator);
      }
      else if (CollectionItemInfo is { } collectionItemInfo)
      {
        SetupTextLabels();
        SetupEffectsIcon();
        SetupSetContents();
        SetupDescription(collectionItemInfo.Item.Offer?.Description);
      }
      else
      {
        throw new NotSupportedException();
      }

      SetupMoreButton();

      SetUpDrawer();
      _drawer.Expand();
    }

    /// <summary>Takes the collection offer shown (one of it) into the user's items.</summary>
    void OnAddToCollection()
    {
      if (CollectionItemInfo is { } info)
        _ = Highrise.Shop.ShopManager.Instance.RequestBuyOfferAsync(AsyncContext.Default, info.ItemCollection, info.Item.SectionIndex, info.Item.OfferIndex, 1);
    }

    void SetupTextLabels() => _textLabelsContainer?.SetUp(_configuration);

    void SetupEffectsIcon() => _effectsIcon.SetDisplay(_item.HasTag(ItemTags.Effects));

    void SetUpDrawer()
    {
      _drawer ??= this.Q<UIBottomDrawer>() ?? new UIBottomDrawer();
      if (_drawer.parent == null)
        Add(_drawer);
    }

    void SetupSetContents() => _setContents.SetUp(_configuration);

    void SetupDescription(string description) => SetDescriptionText(description);

    void SetupRarity(GameItem item) => _starsContainer.SetUp(item);

    void SetDescriptionText(string description)
    {
      if (_textLabelsContainer != null)
        _textLabelsContainer.SetDescriptionText(description);
      else
        _caption.SetText(description);
    }

    void SetupImage()
    {
      // Hides the frame if this item has the no_frame tag
      var card = this.Q<VisualElement>("card");
      card.style.display = _item.HasTag(ItemTags.NoFrame) ? DisplayStyle.None : DisplayStyle.Flex;
    }

    void SetupBelongsTo(string ownerName)
    {
      if (ShopItemInfo.HasValue || !string.IsNullOrEmpty(_configuration.TopBarTitle))
      {
        return;
      }

      if (_belongsToLabel == null)
      {
        return;
      }

      if (string.IsNullOrEmpty(ownerName))
      {
        this.Q<VisualElement>("header-right").style.display = DisplayStyle.None;
        return;
      }

      _belongsToLabel.text = $"@{ownerName}" + " has this item";
    }


    void OnWishlistButtonPress()
    {
      Highrise.Analytics.AnalyticsManager.Track("WISHLIST", new { ItemId = _item.Id });
      _ = _isOnWishlist ? Highrise.Shop.ShopManager.Instance.RemoveFromWishlist(_item) : Highrise.Shop.ShopManager.Instance.AddToWishlist(_item);
    }

    void OnMoreButtonClick()
    {

    }

    System.Action GetHideButtonAction()
    {
      if (ShopItemInfo.HasValue)
      {
        return null;
      }

      if (_item.IsAccountBound)
      {
        var itemSetStatus = _item;
        var isAccountBoundNonSellable = itemSetStatus.IsSellable && !itemSetStatus.IsTradeLocked();
        if (isAccountBoundNonSellable)
        {
          return null;
        }
        return OnHide;
      }
      else
      {
        var favour = ItemModel?.IsHidden ?? false;
        return !favour
          ? null
          : OnHide;
      }
    }

    System.Action GetAddToCollectionAction()
    {
      var favour = ItemModel?.IsHidden ?? false;
      if (favour && ItemModel.IsInCollection && ItemModel.InUseCount > 0 && ItemModel.IsAccountBound)
      {
        return OnAddToCollection;
      }

      return null;
    }

    System.Action GetRemoveFromCollectionAction()
    {
      var favour = ItemModel?.IsHidden ?? true;
      if (!favour && ItemModel.IsInCollection && ItemModel.InUseCount > 0 && ItemModel.IsAccountBound)
      {
        return OnHide;
      }

      return null;
    }

    /// <summary>Hides the item shown from the user's items (HideInventoryItemRequest) and closes.</summary>
    void OnHide()
    {
      _ = InventoryCollectionsManager.Instance.SetItemsHidden(new[] { _item }, true);
      Close();
    }

    /// <summary>The user's own copy of the item shown, or null.</summary>
    Item ItemModel => GameServices.CharacterInventory.FilterItems<Item>(_item.id).FirstOrDefault();

    void RecycleItems(GameItem[] items) => Game.Instance.OpenPopup(UIMyItemsRecycleConfirmation.Instantiate(items ?? new[] { _item }));

    void OnAddToMarketplaceButtonPress()
    {
      RecycleItems(null);
      Close();
    }

    void OnRenamePetButtonPress()
    {
      UIPetName.Instantiate(_item, null, false);
    }

    void SetupItemName(GameItem item)
    {
      var notecard = _item.DisplayName();
      var hasItemName = FormattedTextParser.TryParse(notecard, out _);
      if (_item.HasTag(ItemTags.NftMetadata) || !hasItemName)
      {
        _name.style.display = DisplayStyle.Flex;
        _name.text = GetItemName(item);
      }
      else
      {
        _name.style.display = DisplayStyle.None;
      }
    }

    void SetupPet()
    {
      if (!_item.HasTag(ItemTags.PetCompanion))
        return;

      _subName.style.display = DisplayStyle.Flex;

      if (_item.PetInfo?.Info is { } data)
        _subName.text = data.Name;
      else if (_item.Descriptor is CharacterDescriptor)
        _subName.text = "item_variation_traits_any".Localized();
      else
        Debug.LogException(new InvalidCastException($"#999 could not cast {_item.GetType()} {_item.id}"));
    }

    string GetItemName(GameItem item)
    {
      var notecard = _item.DisplayName();
      var hasItemName = FormattedTextParser.TryParse(notecard, out var result);

      var nextCategory = _item.categoryType;
      var hasCategoryName = FormattedTextParser.TryParse(nextCategory, out var nextCategoryResult);

      if (_item.HasTag(ItemTags.NftMetadata))
      {
        return "item_info_nft_item_name".Localized(hasItemName
          ? result
          : "MISSING");
      }

      if (_item.Descriptor is CharacterDescriptor && new PetItem(_item) is var petItem)
      {
        return $"{petItem.Info?.Info.Name}'s {(hasItemName ? result : "MISSING")}";
      }

      if (hasItemName)
      {
        return result;
      }

      if (!_item.HasTag(ItemTags.GingPouch))
      {
        return hasCategoryName
          ? nextCategoryResult
          : notecard;
      }

      var categoryShortName = "global_gingpouch".Localized();
      var categoryDescription = "global_gingpouch".Localized();

      return item.GetMetadata<string>("name") is { } data
        ? $"{data} - {categoryShortName}"
        : $"{categoryDescription}";
    }

    void SetupHashtag()
    {
      string id = "";
      bool isMarketplace = false;

      if (ShopItemInfo.HasValue)
      {
        id = "shop";
      }
      else if (GachaItemInfo.HasValue)
      {
        id = "gacha";
      }
      else if (TradeInfo.HasValue)
      {
        id = "marketplace";
        isMarketplace = true;
      }

      if (GachaItemInfo.HasValue || ShopItemInfo.HasValue)
      {
        _hashtag.Q<VisualElement>("text").style.display = DisplayStyle.None;
      }
      else
      {
        _hashtag.Q<VisualElement>("text").style.display = DisplayStyle.Flex;
      }

      _hashtag.Id = "#" + (_item.HasTag(ItemTags.NftMetadata) ? "nft" : id);
      _hashtag.style.alignContent = isMarketplace ? Align.FlexEnd : Align.FlexStart;
    }

    void SetupNFT(GameItem gameItem)
    {
      GameItem nftItem = gameItem;

      SetupItemName(nftItem);

      SetupRarity(nftItem);

      _nftInfo.style.display = !nftItem.IsTradeLocked() ? DisplayStyle.None : DisplayStyle.Flex;

      if (!nftItem.IsTradeLocked())
      {
        _floatingButtons.Count = Mathf.Max(nftItem.Amount, 0);
        _ownedAmount.text = nftItem.Amount.ToString("N0");
      }
      else
      {
        _floatingButtons.Count = 0;
        _ownedAmount.style.display = DisplayStyle.None;
        _nftInfo.text = "item_info_nft_metadata_inventory_pending_message".Localized();
      }
    }

    void OnInventoryUpdated(InventoryUpdated signal)
    {
    }

    void OnPetRenamed(PetRenamed signal)
    {
      if (signal.RenamedItem?.Id == _item.Id)
      {
        SetupPet();
      }
    }

    void OnPetSavedLook(Highrise.Signals.PetSaveLook signal)
    {
      if (signal.Pet?.Id == _item.Id)
      {
        _item = signal.Pet;
        _floatingButtons.Setup(signal.Pet);
        SetupPet();
      }
    }

    void OnItemCollectionStockUpdate(Highrise.Shop.ItemCollectionStockUpdate signal)
    {
      switch (signal.category)
      {
        case Highrise.Shop.ItemCollectionCategory.Gacha:
        {
          if (GachaItemInfo is null)
          {
            break;
          }

          _purchaseLimit.ShowPurchaseLimit("item_collection_info_quantities_remaining".Localized(signal.Stock, signal.TotalCollectionStock));
          break;
        }
        case Highrise.Shop.ItemCollectionCategory.Shop:
        {
          if (ShopItemInfo is { })
          {
            _purchaseLimit.ShowPurchaseLimit("item_collection_info_quantities_remaining".Localized(signal.Stock, signal.TotalCollectionStock));
          }
          else
          {
            _purchaseLimit.HidePurchaseLimit();
          }

          break;
        }
      }
    }

    private void ReloadDetailsOnSuccess(bool success)
    {
      if (!success) {
        return;
      }
      LoadItemDetails();
    }
    private void ReloadDetailsAfterSuccess(bool success)
    {
      if (!success) {
        return;
      }
      LoadItemDetails();
    }

    public class UxmlFactory : UxmlViewFactory<UIItemInfo, VisualElement.UxmlTraits>
    {
    }
  }
}
