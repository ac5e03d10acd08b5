/*
 * Shows a head-up button with a radial progress ring for the user's current boost, and opens super
 * boost dialogs when pressed. Bind hides the view and then, unless the hide-when-expired attribute
 * applies, subscribes to room, keyboard, super boost and event popup signals. These signals lead
 * into UpdateUI, which decides visibility and starts a once-per-second OnTick timer that refreshes
 * the ring until the boost ends. Pressing the button opens either the active-boost notice or a
 * purchase dialog whose choices buy, add or activate a super boost item. UxmlTraits.Init copies
 * the two UXML boolean attributes into fields.
 */
using Highrise.Event;
using CurrencyType = fbs.item.CurrencyType;
using System;
using System.Linq;
using Highrise.Cms;
using Highrise.Haptics;
using UnityEngine;
using UnityEngine.Purchasing;
using UnityEngine.UIElements;
using CollectibleItem = Highrise.CollectibleItem;
using Logger = Highrise.Logging.Logger;

namespace Highrise.UI;

public class UIEventSuperBoostHudHead : UIView
{
    /// <summary>
    /// SetVisible toggles this USS class; the element stays in the hierarchy and only its class
    /// list changes.
    /// </summary>
    private const string UssEventSuperBoostHudHeadHidden = "event-super-boost-hud-head--hidden";

    /// <summary>
    /// Tick period for the progress timer, in milliseconds.
    /// </summary>
    private const int ProgressUpdateInterval = 1000;
    private const string UssEventSuperBoostHudHeadNoBoostItem = "event-super-boost-hud-head-no-boost-item";

    #region Serialized Fields

    [Bind]
    private VisualElement _indicator;

    [Bind]
    private VisualElement _button;

    [Bind]
    private UIImage _buttonIcon;

    [Bind]
    private RadialProgress _progress;

    private UIView _popup;
    private IVisualElementScheduledItem _scheduledItem;
    private bool _eventPopupShown;
    
    private bool _hideWhenBoostExpiredInternal;
    private bool _hideWithEventPopup;

    #endregion

    protected override void Bind()
    {
        base.Bind();

        _indicator.SetHiddenFromLayout(true);

        _button.AddManipulator(new Clickable(OnButtonPress));
        // Starts hidden; UpdateUI is the only place that shows the view.
        SetVisible(false);

        // When this returns true no listeners are registered, so this view will not react to room,
        // keyboard or boost signals.
        if (HideWhenBoostExpired())
        {
            return;
        }

        EventManager.AddListener<Signals.RoomLoaded>(OnRoomLoaded, EventPriority.High);
        EventManager.AddListener<NativeKeyboardSizeChanged>(OnKeyboardSizeChanged);
        EventManager.AddListener<Highrise.Event.SuperBoostActivated>(OnSuperBoostActivated);
        EventManager.AddListener<Highrise.Event.EventPopupShown>(OnEventPopupShown);
        EventManager.AddListener<Highrise.Event.EventPopupHidden>(OnEventPopupHidden);
        // A room that finished loading before this view was bound has already sent its signal, so
        // the handler runs here directly.
        if (Client.GameClient.Current?.IsRoomLoaded == true)
        {
            OnRoomLoaded(new Signals.RoomLoaded(Client.GameClient.Current));
        }
    }

    /// <summary>
    /// Reads SuperBoostExpirationUtc rather than BoostExpirationUtc; a null value compares false
    /// with the lifted operator, so the view hides only when the attribute is on and the expiry is
    /// set and past.
    /// </summary>
    private bool HideWhenBoostExpired()
    {
        //if HideWhenBoostExpiredInternal is true, hide the UI when the boost is expired
        if (_hideWhenBoostExpiredInternal && Client.Client.State.User.SuperBoostExpirationUtc < DateTime.UtcNow)
        {
            SetVisible(false);
            return true;
        }

        return false;
    }

    protected override void OnDispose()
    {
        base.OnDispose();

        // Pausing and dropping the timer stops OnTick from running against the disposed view.
        _scheduledItem?.Pause();
        _scheduledItem = null;

        EventManager.RemoveListener<Highrise.Event.SuperBoostActivated>(OnSuperBoostActivated);
        EventManager.RemoveListener<Signals.RoomLoaded>(OnRoomLoaded);
        EventManager.RemoveListener<NativeKeyboardSizeChanged>(OnKeyboardSizeChanged);
        EventManager.RemoveListener<Highrise.Event.EventPopupShown>(OnEventPopupShown);
        EventManager.RemoveListener<Highrise.Event.EventPopupHidden>(OnEventPopupHidden);
    }

    private void SetVisible(bool setVisible)
    {
        if (setVisible)
        {
            RemoveFromClassList(UssEventSuperBoostHudHeadHidden);
        }
        else
        {
            AddToClassList(UssEventSuperBoostHudHeadHidden);
        }
    }

    /// <summary>
    /// Recomputes visibility and content from the user state and the current room, and starts the
    /// tick timer on the first visible pass.
    /// </summary>
    private void UpdateUI()
    {
        var player = Client.Client.State.User;
        var boostItem = player?.BoostItem;
        if (player == null || boostItem == null)
        {
            SetVisible(false);
            return;
        }

        //check room for boost activate permission
        var room = Client.GameClient.Current?.Room;
        // Rooms that forbid boosts hide the view; a boost that is still running is cancelled
        // locally by clearing its expiry and item, removing one of the item from inventory and
        // emitting BoostActivated on the room client.
        if (room == null || !Client.GameClient.Current.Room.CanActivateBoost)
        {
            // hide and also deactivate boost if player is already boosting
            if (player.BoostExpirationUtc > DateTime.UtcNow)
            {
                Client.Client.State.User.BoostExpirationUtc = null;
                Client.Client.State.User.BoostItem = null;
                player.SubtractSingleInventoryItem(boostItem.Id, ItemAttributes.empty);
                Client.GameClient.Current.Emit(new Event.BoostActivated());
            }
            SetVisible(false);
            return;
        }

        // Super boost doesn't have expiration date (only no more item is left)
        var isSuperBoost = SuperBoostManager.IsSuperBoost(boostItem);
        // A super boost never counts as expired here; for other boosts a null expiry compares
        // false, so only a past expiry marks the boost as ended.
        var isSuperBoostExpired = !isSuperBoost;
        var isBoostExpired = player.BoostExpirationUtc < DateTime.UtcNow;
        var hasBoostExpired = isSuperBoostExpired && isBoostExpired;

        //Show empty state
        if (hasBoostExpired)
        {
            // The expired state keeps the view visible with the item image and a full ring, and
            // still falls through to start the timer.
            LoadBoostItemImage(boostItem);
            ValueElement.UpdateUI();
            _progress.Progress = 1;
        }
        //Hide UI if boost is inactive or hide Event Popup is true and the event popup shown and hidden again
        else if (hasBoostExpired || (_hideWithEventPopup && _eventPopupShown))
        {
            // Reached only while the boost is live and the event popup has been shown with the
            // hide-with-popup attribute set; the view hides and its timer stops.
            SetVisible(false);

            _scheduledItem?.Pause();
            _scheduledItem = null;
            return;
        }
        else
        {
            LoadBoostItemImage(boostItem);
            ValueElement.UpdateUI();
            SetProgress(boostItem);

            _progress.MetaText = "";
        }

        SetVisible(true);

        // The timer is created once; later calls keep the one already running.
        if (_scheduledItem != null)
        {
            return;
        }

        //Update progress every 1000ms
        _scheduledItem = schedule
            .Execute(OnTick)
            .Every(ProgressUpdateInterval);
    }

    private void OnButtonPress()
    {
        // Any non-empty current link counts as being inside the event shop, so the press is
        // ignored.
        if (CurrentUrl != Link.Empty)
        {
            // Skip cause we are already in the Event Shop
            return;
        }

        var player = Client.Client.State.User;
        var boostItem = player?.BoostItem;
        if (player == null)
        {
            return;
        }

        // A missing or past expiry both count as expired; with a boost item and a future expiry
        // the active notice opens, otherwise the purchase flow starts.
        var isBoostExpired = player.BoostExpirationUtc == null ||
                             (player.BoostExpirationUtc != null && player.BoostExpirationUtc < DateTime.UtcNow);
        //Active Boost dialog
        if (boostItem != null && !isBoostExpired)
        {
            OpenActiveSuperBoostDialog();
        }
        else
        {
            OpenInactiveSuperBoostDialog();
        }
    }

    private static void OpenActiveSuperBoostDialog()
    {
#pragma warning disable Heroic0004
        _ = DialogPopup.ShowConfirmAsync(
            UIStrings.GetSuperBoostActiveDialogSubTitle(),
            UIStrings.GetSuperBoostActiveDialogContent(),
            UIStrings.GetSuperBoostActiveDialogConfirm()
        );
#pragma warning restore Heroic0004
    }

    private async void OpenInactiveSuperBoostDialog()
    {
        // Returns when a super boost popup view is already present, so repeated presses don't
        // stack dialogs.
        if (UIView.GetView<UIEventSuperBoostPopup>() != null)
        {
            return;
        }

        const string subTitle = ""; //There is no proper localization for it so we go without it

        var isSuperBoost = SuperBoostManager.SuperBoostItem;
        // hasSuperBoost is read before LoadSuperBoostItems runs, and it selects the time-increase
        // texts over the inactive ones.
        var hasSuperBoost = isSuperBoost.Item != null;

        SuperBoostManager.LoadSuperBoostItems();

        var confirmTitle = hasSuperBoost
            ? UIStrings.GetSuperBoostTimeIncreaseDialogConfirm()
            : UIStrings.GetSuperBoostInactiveDialogConfirm();

        var shopButtonText = hasSuperBoost
            ? UIStrings.GetSuperBoostTimeIncreaseDialogShopButton()
            : UIStrings.GetSuperBoostInactiveDialogShopButton();

        var content = hasSuperBoost
            ? UIStrings.GetSuperBoostTimeIncreaseDialogContent()
            : UIStrings.GetSuperBoostInactiveDialogContent();

        var confirming = true;
        // Every path through the body ends the loop, either by break or by clearing confirming, so
        // the dialog is shown once per call.
        while (confirming)
        {
            // Checked on both sides of the await, so a popup flagged to hide boost items ends the
            // flow before the dialog opens or before its result is used.
            if (UIView.GetView<UIEventSuperBoostPopup>()?.ShouldHideBoostItem ?? false)
            {
                break;
            }

            var result = await DialogPopup.ShowEventSuperBoostAsync(
                subTitle,
                content,
                confirmTitle,
                shopButtonText,
                buildContent => { buildContent.Add(UIEventSuperBoostInactiveContent.Instantiate(OnSuperBoostItemPress)); },
                onPress: OnSuperBoostItemPress
            );

            if (UIView.GetView<UIEventSuperBoostPopup>()?.ShouldHideBoostItem ?? false)
            {
                break;
            }

            // A result with no item is treated as a cancel.
            if (result.Item == null)
            {
                break;
            }

            var boostItem = result.Item;
            // Items with a gold price go through the buy confirmation. For free items, one more
            // copy is added when the inventory already holds an entry with that id, and the open
            // event shop's bundles category is refreshed; otherwise the item is activated
            // directly.
            if (boostItem.GoldenValue > 0)
            {
                confirming = false;

                OnSuperBoostItemPress(boostItem);
            }
            else
            {
                if(Client.Client.State.User.Inventory.Count(x=>x.Id == boostItem.Id)>0)
                {
                    Client.Client.State.User.AddItems(boostItem.Id, 1);
                    Client.Client.State.User.UpdatedCollectibleCount();
                    var eventShop = UIView.GetView<UIVirtualEventShop>();
                    if(eventShop != null)
                    {
                        eventShop.GetCategoryByType(VirtualEventShopCategoryType.BUNDLES)?.UpdateUI();
                    }
                }
                else
                {
                    ActivateSuperBoost(boostItem);
                }
                break;
            }
        }

    }

    private void OnSuperBoostItemPress(EventSuperBoostItem item)
    {
#pragma warning disable Heroic0004
        // Items without a positive gold value do nothing on press.
        if (item.GoldenValue <= 0)
        {
            return;
        }

        // Without enough gold, an info dialog opens whose action leads to the event shop's gold
        // page; with enough gold, a confirmation dialog runs ActivateSuperBoost on confirm.
        var haveEnoughCurrency = Client.Client.State.HaveEnoughCurrency(CurrencyType.Gold, item.GoldenValue);
        if (!haveEnoughCurrency)
        {
            UIManager.DisplayInfoDialogAsync(
                UIStrings.BoostInfoDialog,
                UIStrings.NotEnoughCurrency(),
                UIStrings.BoostNotEnough,
                UIStrings.BoostShopGold,
                () => OpenEventShopCollection()
            );

            return;
        }

        var dialog = UIManager.DisplayDialogAsync(
            UIStrings.GetSuperBoostBuyDialogIconName(item.ItemName),
            UIStrings.GetSuperBoostBuyDialogTitle(item.ItemName),
            UIStrings.None,
            UIStrings.GetSuperBoostBuyDialogContent(),
            UIStrings.GetSuperBoostBuyDialogConfirm(item.GoldenValue, item.ItemName),
            UIStrings.Cancel,
            () => ActivateSuperBoost(item)
        );
#pragma warning restore Heroic0004
    }

    /// <summary>
    /// The local async void function lets callers start the purchase without awaiting it. After the
    /// buy completes, the HUD head view refreshes if present, and the manager's current super boost
    /// item is applied, or an error is logged when there is none.
    /// </summary>
    private void ActivateSuperBoost(EventSuperBoostItem item)
    {
        async void Function()
        {
            await SuperBoostManager.BuySuperBoost(item);

            // Update UI header
            UIView.GetView<UIEventSuperBoostHudHead>()?.UpdateUI();

            var boostItem = SuperBoostManager.SuperBoostItem.Item;
            if (boostItem!=null)
            {
                SuperBoostManager.ApplySuperBoost(boostItem);
            }
            else
            {
                Logger.Error("PurchaseSuperBoostAsync failed beceause the bost item has not been found");
            }
        }

        Function();
    }

    private static void OpenEventShopCollection()
    {
        var eventShop = UIView.GetView<UIVirtualEventShop>();
        // With an event shop open that has a gold category, nothing happens unless its categories
        // menu is showing; then an empty gold page while bundles are active shows a notice,
        // otherwise the gold page is selected. With no such shop, the app navigates to the
        // internal event-shop link.
        if (eventShop != null && eventShop.GetCategoryByType(VirtualEventShopCategoryType.GOLD) != null)
        {
            // do nothing if we are on gold page already
            if (!eventShop.IsCategoriesMenu)
            {
                return;
            }

            // go to gold page
            if (
                //we are in the superboost and the gold page has no items: Display an error message
                !eventShop.GetCategoryByType(VirtualEventShopCategoryType.GOLD).HasItems
                && (eventShop.GetCategoryByType(VirtualEventShopCategoryType.BUNDLES)?.IsActive ?? false)
            )
            {
                _ = UIManager.DisplayInfoDialogAsync(
                    UIStrings.BoostInfoDialog,
                    UIStrings.BoostInfoContentNoSuperboost(),
                    UIStrings.BoostInfoConfirm);
            }
            else
            {
                eventShop.SelectMenuCategory(VirtualEventShopCategoryType.GOLD);
            }
        }
        else
        {
            // load event shop and go to gold page
            _= Browser.GoAsync(Link.GetInternalLink("event-shop"));
        }
    }

    /// <summary>
    /// Per-second refresh: no boost or no expiry resets the ring and stops the timer; a past expiry
    /// fills the ring and stops the timer; otherwise the image and ring are refreshed.
    /// </summary>
    private void OnTick()
    {
        var boostItem = Client.Client.State.User.BoostItem;
        var boostExpirationUtc = Client.Client.State.User.BoostExpirationUtc;
        if (boostItem == null || !boostExpirationUtc.HasValue)
        {
            SetProgress(null);

            _scheduledItem?.Pause();
            _scheduledItem = null;
            return;
        }

        if (boostExpirationUtc < DateTime.UtcNow)
        {
            SetProgress(boostItem);
            // Overrides the value SetProgress just computed, so an expired boost always shows a
            // full ring.
            _progress.Progress = 1;

            _scheduledItem?.Pause();
            _scheduledItem = null;
        }
        else
        {
            LoadBoostItemImage(boostItem);

            SetProgress(boostItem);
        }
    }

    private void LoadBoostItemImage(CollectibleItem boostItem)
    {
        // Unloading first clears the previous image, so an item without a preview shows none.
        _buttonIcon.UnloadImage();

        if (boostItem.PreviewLink == null)
        {
            return;
        }

        _buttonIcon.LoadImage((AcpAssetLink)boostItem.PreviewLink);
    }

    private void SetProgress(CollectibleItem boostItem)
    {
        // Without an expiry timer the ring is empty and the no-boost-item class is added; the
        // class is removed again once a timed item is shown.
        if (boostItem?.ExpiryTimer == null)
        {
            _progress.Progress = 0;
            _progress.MetaText = "";
            _button.AddToClassList(UssEventSuperBoostHudHeadNoBoostItem);
            return;
        }


        var total = boostItem.ExpiryTimer ?? 1;
        var expirationUtc = Client.Client.State.User.BoostExpirationUtc ?? DateTime.MinValue;
        var timeSpan = expirationUtc - DateTime.UtcNow;
        // Progress is elapsed time over total seconds: for a 3600 s timer with 900 s left, current
        // is 2700 and the ring shows 0.75.
        var current = total - timeSpan.TotalSeconds;
        _progress.Progress = (float)current / total;

        _progress.MetaText = "";
        _button.RemoveFromClassList(UssEventSuperBoostHudHeadNoBoostItem);
    }

    private void OnRoomLoaded(Highrise.Signals.RoomLoaded signal)
    {
        // Each room load hooks UpdateUI to expiry changes on the user state before refreshing.
        Client.Client.State.User.BoostExpirationChanged += UpdateUI;
        UpdateUI();
    }

    private void OnKeyboardSizeChanged(NativeKeyboardSizeChanged signal)
    {
        // The view hides while the native keyboard is up and is recomputed when it closes.
        if (signal.IsKeyboardVisible)
        {
            SetVisible(false);
        }
        else
        {
            UpdateUI();
        }
    }

    private void OnSuperBoostActivated(Highrise.Event.SuperBoostActivated _)
    {
        UpdateUI();
    }

    /// <summary>
    /// Returns the Item, that has the Super Boost Perk
    /// </summary>
    private static CollectibleItem GetSuperBoostItem()
    {
        // use the event item set in CMS if present
        var superBoostItemId ="CoreGoldGuaranteedlee_0";
        // Tries a fixed item id first; only when that lookup fails does it search the collectible
        // items for the super boost perk, and it records the found id on EventBoostManager.
        if (!string.IsNullOrEmpty(superBoostItemId))
        {
            var superBoostItem = App.Strings.Get<CollectibleItem>(superBoostItemId);
            if (superBoostItem != null)
            {
                return superBoostItem;
            }
        }

        var item = App.Strings.A.GetCollectibleItems()
            .Find(it => it.PerkAttributes.Contains(ItemController.SuperBoostAttribute));

        EventBoostManager.SuperBoostItemGuid = item?.Id;

        return item;
    }

    /// <summary>
    /// This item has the Exclusive Perk and does have a Golden Value > 0
    /// </summary>
    private static CollectibleItem GetGoldenItem()
    {
        // The event tag is the last tag of the super boost item; a match must carry that tag, the
        // exclusive perk and a positive golden value.
        var superBoostItem = GetSuperBoostItem();
        var eventTag = superBoostItem?.Tags[superBoostItem.Tags.Length - 1];
        var eventItem = App.Strings.A.GetCollectibleItems()
            .Find(it =>
                it.PerkAttributes.Contains(ItemController.ExclusiveAttribute) &&
                it.GetGoldenValue() > 0 &&
                eventTag != null && it.Tags.Contains(eventTag)
            );
        return eventItem;
    }

    /// <summary>
    /// This item has the Exlusive Perk but does not have a Golden Value > 0
    /// </summary>
    private static CollectibleItem GetNormalItem()
    {
        // Same search as GetGoldenItem, but for exclusive event items whose golden value is zero
        // or less.
        var superBoostItem = GetSuperBoostItem();
        var eventTag = superBoostItem?.Tags[superBoostItem.Tags.Length - 1];
        var eventItem = App.Strings.A.GetCollectibleItems().Find(it =>
            it.PerkAttributes.Contains(ItemController.ExclusiveAttribute) &&
            it.GetGoldenValue() <= 0 &&
            eventTag != null && it.Tags.Contains(eventTag)
        );
        return eventItem;
    }

    /// <summary>
    /// These flags feed the hide-with-event-popup check in UpdateUI; they do not call it
    /// themselves.
    /// </summary>
    private void OnEventPopupShown(Highrise.Event.EventPopupShown _) => _eventPopupShown = true;

    private void OnEventPopupHidden(Highrise.Event.EventPopupHidden _) => _eventPopupShown = false;

    public new class UxmlTraits : VisualElement.UxmlTraits
    {
        /// <summary>
        /// The attribute names come from nameof, so the UXML attributes are literally
        /// _hideWhenBoostExpired and _hideWithEventPopup.
        /// </summary>
        private readonly UxmlBoolAttributeDescription _hideWhenBoostExpired = new()
        {
            name = nameof(_hideWhenBoostExpired),
            defaultValue = false
        };

        private readonly UxmlBoolAttributeDescription _hideWithEventPopup = new()
        {
            name = nameof(_hideWithEventPopup),
            defaultValue = false
        };

        public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
        {
            base.Init(ve, bag, cc);

            // Copies the parsed attribute values onto the view's fields; other element types get
            // only the base initialisation.
            if (ve is UIEventSuperBoostHudHead uiEventSuperBoostHudHead)
            {
                uiEventSuperBoostHudHead._hideWhenBoostExpiredInternal =
                    _hideWhenBoostExpired.GetValueFromBag(bag, cc);
                uiEventSuperBoostHudHead._hideWithEventPopup = _hideWithEventPopup.GetValueFromBag(bag, cc);
            }
        }
    }

    public class UxmlFactory : UxmlViewFactory<UIEventSuperBoostHudHead, UxmlTraits>
    {
    }
}
