/*
 * Lists the user's room subscriptions and handles renew, room info, world info and cancel actions
 * for them. Bind builds a custom back button, then refreshes the catalog and subscriptions before
 * LoadData fills the section, assigns its handlers and subscribes to subscription updates, which
 * OnDispose removes. Pressing an entry either goes to a hosted copy, presses the matching owned
 * world, or leads to renewal, with a payment choice for subscriptions in their grace period.
 * Cancelling passes through one or two warning dialogs into CancelSubscription, which
 * unsubscribes, refreshes and calls LoadData again. LoadData closes the screen when the list comes
 * back empty, so the last cancellation also ends the screen.
 */
using Highrise.Client;
using Highrise.Localization;
using fbs.shop;
using System.Linq;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using System.Collections.Generic;
using HighriseBackend;
using Highrise.Client.Signals;
using Highrise.Signals;
using para.Async;
using para.UI;

using Highrise.Studio;
using AnalyticsEvent = para.Analytics.AnalyticsEvent;
using IDirectoryProviderEntry = Highrise.UI.IDirectoryProviderEntry;
using UIChoiceDialogArgs = Highrise.Client.UIChoiceDialogArgs;
using UIElementLocation = Highrise.Client.UIElementLocation;

namespace Highrise.UI
{
    /// <summary>
    /// Screen listing the user's room subscriptions, with renew, room info, world info and cancel
    /// actions.
    /// </summary>
    public partial class UIRoomSubscriptions : UINavigationView
    {
        /// <summary>
        /// Factory type that creates this view from UXML; Preserve keeps it from being stripped
        /// from builds.
        /// </summary>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIRoomSubscriptions, UxmlTraits> { }

        /// <summary>
        /// Section that shows the subscription entries; LoadData replaces its Items and callbacks,
        /// and OnLocationPress reads Items back to find a matching world.
        /// </summary>
        [Bind] private UICollectionSection _section;

        protected override void Bind()
        {
            base.Bind();
            
            SetUpNavigationItem();
            
            // The catalog is refreshed before subscriptions, and data loads only after both
            // finish.
            GameClient.Current.Room.Entitlement.RefreshCatalog(() =>
            {
                GameClient.Current.Room.Entitlement.RefreshSubscriptions(() =>
                {
                    // LoadData runs inside the innermost callback, so the section stays
                    // unpopulated and no handlers are set until both refreshes have called back.
                    LoadData();
                });
            });
        }

        protected override void OnDispose()
        {
            base.OnDispose();

            // Pairs with the subscription made in LoadData.
            GameClient.Current.Signal.Unsubscribe<OwnedRoomSubscriptionUpdated>(OnSubscriptionUpdated);
        }
        
        /// <summary>
        /// Replaces the default back button look with a gold button holding an arrow icon and a
        /// localized return label, and makes a tap dismiss the screen.
        /// </summary>
        private void SetUpNavigationItem()
        {
            NavigationItem.Title = LocalizationManager.Localize("room_font20_titlesubscriptions");

            leftBarButton.AddToClassList("button-gold-dark");
            // Setting the inline background image to StyleKeyword.Null clears any inline value, so
            // the image comes from the style sheets and the added class instead.
            leftBarButton.style.backgroundImage = StyleKeyword.Null;

            var content = new VisualElement { name = "returnContent" };

            var icon = new UIImage { name = "returnIcon" };
            icon.image = DS2.Arrow;
            // The generic image and label classes are removed from the new children, so their
            // default styling does not apply inside the button.
            icon.RemoveFromClassList("ui-image");

            var label = new UILabel { name = "returnText", text = LocalizationManager.Localize("menu_directory_return") };
            label.RemoveFromClassList("ui-label");
            
            content.Add(icon);
            content.Add(label);
            
            leftBarButton.Add(content);

            // A tap dismisses the screen with a fade, the same call LoadData makes when no
            // subscriptions remain.
            OnLeftBarButtonTapped = () =>
            {
                GameClient.UIDialogsManager.Dismiss(this, fade: true);
            };

            leftBarButton.hideWhenInWorld = false;
        }
        
        /// <summary>
        /// Closes the screen when no subscriptions remain, which also covers returning here after
        /// the last cancellation.
        /// </summary>
        private void LoadData()
        {
            // Reads the subscription list already cached by the entitlement; it is current only
            // because Bind and CancelSubscription refresh it before calling here.
            var rooms = GameClient.Current.Room.Entitlement.GetSubscriptions();
            if (rooms.Count == 0)
            {
                GameClient.UIDialogsManager.Dismiss(this, fade: true);
                return;
            }

            // Each subscribed room is stored directly as a directory entry, in the same order; for
            // example three subscriptions give a three-slot array with slot 0 the first room.
            var models = new IDirectoryProviderEntry[rooms.Count];
            for (var i = 0; i < rooms.Count; i++)
            {
                var r = rooms[i];
                models[i] = r;
            }

            // Items are replaced before UpdateItems, so the redraw uses the new array and a reload
            // after a cancel drops the removed room.
            _section.Items = models;
            _section.UpdateItems();

            // Handlers and the signal subscription are set on every load, including reloads after
            // a cancel, so the same handler may be subscribed more than once.
            _section.onPress = l => OnLocationPress(l);
            _section.onShowRoomInfo = world => OnShowRoomInfo(world);
            _section.onShowWorldInfo = world => OnShowWorldInfo(world);
            _section.onCancelSubscription = world => OnCancelSubscription(world);
            
            // Subscription status changes, or maybe premium worlds status changes.
            GameClient.Current.Signal.Subscribe<OwnedRoomSubscriptionUpdated>(OnSubscriptionUpdated);

            // This event fires on every LoadData that finds subscriptions, including each reload
            // after a cancel attempt, not only when the screen first opens.
            GameClient.Analytics.TrackEvent(new AnalyticsEvent("analytic_subscription_viewed"));
        }

        /// <summary>
        /// Assumes every item is an OwnedRoom; the cast throws otherwise. Visitors with a hosted
        /// copy go straight to it. Visitors whose owned room is not in the list get a
        /// back-to-worlds prompt. Everyone else renews.
        /// </summary>
        private void OnLocationPress(ILocationInfo location)
        {
            var ownedRoom = (OwnedRoom) location;
            
            // Check if the user is visiting a subscribed or owned world
            if(GameClient.Current.Room.Role == UserRole.Visitor)
            {
                // A non-empty hosted id means a hosted copy exists; the request signal is
                // published without awaiting its result, and the method then skips the renewal
                // steps below.
                var hostedWorldId = GameClient.Current.Room.Entitlement.GetOwnerHostedId(ownedRoom.RoomId);

                // If the user is subscribed to this world, go directly to the room
                if(!string.IsNullOrEmpty(hostedWorldId))
                    GameClient.Current.Signal.PublishAsync(new RoomOwnedHostedRequestSignal(ownedRoom.Owner.username, ownedRoom.RoomId, true, true));
                
                // Otherwise check if they're visiting an owned world.  If so, just press that specific world
                else if(GameClient.Current.Room.Entitlement.IsOwnedRoom(ownedRoom.RoomId))
                {
                    // Items that are not OwnedRoom become null here, and the lambda would
                    // dereference them.
                    var ownedWorld = _section.Items.Select(l => l as OwnedRoom)
                                      .FirstOrDefault(s => s.RoomId == ownedRoom.RoomId);
                    
                    // A matching entry is handed to the section's Press and the method returns;
                    // only when no entry matches does the back-to-worlds prompt appear.
                    if(ownedWorld != null)
                    {
                        _section.Press(ownedWorld);
                        return;
                    }
                    
                    // Yes dismisses and pops the screen, no does nothing, and the dialog closes on
                    // either press.
                    GameClient.UIDialogsManager.ShowYesNoDialogWithMessage(
                         LocalizationManager.Localize("menu_back_to_worlds_body"),
                        () => GameClient.UIDialogsManager.DismissAndPopScreen(), 
                        () => {},
                        new UIYesNoDialogArgs
                        {
                            Location = UIElementLocation.Background,
                            YesOption = LocalizationManager.Localize("btn_ok"),
                            NoOption = LocalizationManager.Localize("btn_cancel"),
                            CloseOnPress = true,
                        });

                    // Returning here keeps a visitor in an owned room from reaching the renewal
                    // dialogs.
                    return;
                }
            }
            
            // Show confirmation dialog
            var subscriptionIsInRenewalGrace = ownedRoom.subscription != null && ownedRoom.subscription.status == SubscriptionStatus.GracePeriod;
            // Only a grace-period subscription offers the payment choice; any other status, or no
            // subscription, goes straight to the confirmation dialog in the else branch.
            if (subscriptionIsInRenewalGrace)
            {
                const string renewCoins = "menu_directory_resubscribe_w_coins";
                const string renewOtp = "menu_directory_resubscribe_w_otp";
                var menuOptions = new List<string> { renewCoins, renewOtp };
                
                var context = new UIChoiceDialogArgs
                {
                    Location = UIElementLocation.Background,
                    Title = LocalizationManager.Localize("menu_directory_payment_title"),
                    Choices = menuOptions,
                    OnDismiss = async result =>
                    {
                        if (result == 0)
                            return;

                        // Results are 1-based: 1 is coins, 2 is a one-time purchase, and 0 is
                        // dismissed.
                        if (result == 1)
                            GameClient.UIDialogsManager.ShowSubscriptionConfirmationDialog(ownedRoom.RoomId);
                        else if (result == 2)
                        {
                            // Failures reading the end date or awaiting the subscription info land
                            // in the catch and show the generic error panel instead of the
                            // resubscribe dialog.
                            try
                            {
                                // Get dates
                                var endTime = ownedRoom.subscription.expiration.period.endDate;
                                // The next billing date is set to the current end date.
                                var nextBillingCycle = endTime;
                    
                                // The two flags are fixed for this path, and the disclosure link
                                // is read from client settings by key, so the input is built
                                // before the subscription info arrives.
                                var confirmationDialogInput = new ResubscribeConfirmationDialogInput
                                {
                                    isNextBillingCycle = false,
                                    isCurrentKeySubscriber = true,
                                    isExpiringdate = endTime,
                                    isNextBillingCycleDate = nextBillingCycle,
                                    playtoSubscriptionDisclosureLink = GameClient.Settings.Get<string>(
                                    "Client.Entitlement.PlayWithSubscriptionDisclosureLink")
                                };

                                // Get a new subscription
                                var subInfo = await GameClient.Current.Room.Entitlement.GetSubscriptionInfo(ownedRoom.RoomId);

                                // Only the first period value is used, both here and for the
                                // plural choice below.
                                LocalizationManager.Instance.GetLeaderboardJsonLocalizedString(subInfo.period.values[0], out var monthString);
                    
                                // The dialog input is finished and the resubscribe screen opened
                                // on the main thread once the subscription info has been awaited.
                                HcUtils.RunOnMainThread(() =>
                                {
                                    // The two branches match except that an eligible subscription
                                    // also sets entitledGoldTotal from its price limit.
                                    if (subInfo.eligibleForPlayWith)
                                    {
                                        // Only the Discount resubscribe type fills the prices, and
                                        // both fields get the same amount formatted with the
                                        // account's gold conversion rate; other types leave them
                                        // unset.
                                        if (GameClient.Current.Room.Entitlement.ResubscribeType == ResubscribeType.Discount)
                                        {
                                            confirmationDialogInput.telephoneAccountPrice =
                                                HcUtils.GetReadableCurrency(subInfo.price.amount, subInfo.price.displayCurrency,
                                                    GameClient.AccountBalance.GoldConversionRate, Language.CurrentLanguage);
                                            confirmationDialogInput.durationPrice =
                                                HcUtils.GetReadableCurrency(subInfo.price.amount, subInfo.price.displayCurrency,
                                                    GameClient.AccountBalance.GoldConversionRate, Language.CurrentLanguage);
                                        }
                                        // Set only in this branch, so an ineligible subscription
                                        // leaves entitledGoldTotal unset in the input.
                                        confirmationDialogInput.entitledGoldTotal = subInfo.priceLimit.value;

                                        // Only MONTH and YEAR periods are supported; any other
                                        // type throws inside the main-thread callback, outside the
                                        // try below.
                                        var enumSubInfo = subInfo.period.type switch
                                        {
                                            "MONTH" => "v2_subscription_time_monthly",
                                            "YEAR" => "v2_subscription_time_yearly",
                                            _ => throw new CaltaNia.Extension.SwitchDefaultException(subInfo.period.type)
                                        };
                                        // A count above 1 selects the plural key by adding "s";
                                        // for example 3 months uses
                                        // "v2_subscription_time_monthlys".
                                        confirmationDialogInput.durationText = subInfo.period.values[0] > 1 ?
                                            LocalizationManager.LocalizeWithArguments(enumSubInfo + "s", monthString) :
                                            LocalizationManager.LocalizeWithArguments(enumSubInfo, monthString);
                                    }
                                    else
                                    {
                                        // Same price rule as the eligible branch: both fields get
                                        // one formatted amount, and only for the Discount
                                        // resubscribe type.
                                        if (GameClient.Current.Room.Entitlement.ResubscribeType == ResubscribeType.Discount)
                                        {
                                            confirmationDialogInput.telephoneAccountPrice =
                                                HcUtils.GetReadableCurrency(subInfo.price.amount, subInfo.price.displayCurrency,
                                                    GameClient.AccountBalance.GoldConversionRate, Language.CurrentLanguage);
                                            confirmationDialogInput.durationPrice =
                                                HcUtils.GetReadableCurrency(subInfo.price.amount, subInfo.price.displayCurrency,
                                                    GameClient.AccountBalance.GoldConversionRate, Language.CurrentLanguage);
                                        }

                                        // Same period mapping as the eligible branch, so an
                                        // unsupported period type throws here as well.
                                        var enumSubInfo = subInfo.period.type switch
                                        {
                                            "MONTH" => "v2_subscription_time_monthly",
                                            "YEAR" => "v2_subscription_time_yearly",
                                            _ => throw new CaltaNia.Extension.SwitchDefaultException(subInfo.period.type)
                                        };
                                        // For example a single month uses
                                        // "v2_subscription_time_monthly" with the localized count
                                        // as its argument.
                                        confirmationDialogInput.durationText = subInfo.period.values[0] > 1 ?
                                            LocalizationManager.LocalizeWithArguments(enumSubInfo + "s", monthString) :
                                            LocalizationManager.LocalizeWithArguments(enumSubInfo, monthString);
                                    }
                        
                                    // open up one time purchase
                                    GameClient.UIDialogsManager.ShowResubscribe(ownedRoom.RoomId, confirmationDialogInput);
                                });
                            }
                            catch
                            {
                                // Shows the generic error and opens no resubscribe screen.
                                GameClient.UINotificationManager.ShowBadErrorHUDPanel();
                            }
                        }
                    },
                    Cells = (location, choices) =>
                    {
                        // Each row shows only the localized text of its key; no row is marked
                        // selected.
                        var menuOptionId = choices[location.indexPath.index];
                        var menuOptionText = LocalizationManager.Localize(menuOptionId);

                        location.BindText(menuOptionText);
                    }
                };
                // The choice dialog closes through OnDismiss, which handles all of the results
                // described above.
                GameClient.UIDialogsManager.ShowChoiceDialog(context);
            }
            else
                GameClient.UIDialogsManager.ShowSubscriptionConfirmationDialog(ownedRoom.RoomId);
        }
        
        /// <summary>
        /// Both info actions push a page and give it the world through its Data property inside the
        /// setup callback.
        /// </summary>
        private void OnShowRoomInfo(WorldInfo world) { HcCoreUnity.UI.PushView<UIOwnedRoomPage>(this, false, page => page.Data = world); }
        private void OnShowWorldInfo(WorldInfo world) { HcCoreUnity.UI.PushView<UIWorldPage>(this, false, page => page.Data = world); }

        /// <summary>
        /// Confirms, re-reads subscriptions, unsubscribes, then refreshes and reloads the list. If
        /// the subscription is already gone after the refresh, it only closes the progress dialog.
        /// </summary>
        private void CancelSubscription(OwnedRoom ownedRoom)
        {
            // The number of rooms that would be downgraded becomes the first argument of the
            // warning body.
            var roomsToDowngrade = GameClient.Current.Room.Entitlement.RoomsToDowngrade().Count;
            
            const string messageKeyOwnedRoomsToKeep = "v2_popup_cancel_subscription_keep_body_1_2";
            var gameProductMessage1 = GameClient.Current.Room.Entitlement.GetGameProductMessage(1);
            
            // For example two rooms to downgrade fill the first argument with 2 and the second
            // with the product message for 1.
            var body = LocalizationManager.LocalizeWithArguments(
                messageKeyOwnedRoomsToKeep,
                roomsToDowngrade,
                gameProductMessage1
                );

            // Yes starts the cancel; no only records that the user backed out.
            GameClient.UIDialogsManager.ShowYesNoDialogWithMessage(
                message: body,
                onYes: () =>
                {
                    // The progress dialog is kept in a local so every later path closes it:
                    // missing subscription, each unsubscribe result, and a failed refresh.
                    var cancelingDialog = GameClient.UIDialogsManager.ShowCancelingDialog();
                    GameClient.Current.Room.Entitlement.RefreshSubscriptions(() =>
                    {
                        // Looking the subscription up again after the refresh means a subscription
                        // already gone on the server only closes the progress dialog.
                        var subscription = GameClient.Current.Room.Entitlement.Subscriptions.FirstOrDefault(s => s.roomId == ownedRoom.RoomId);
                        if (subscription == null)
                        {
                            GameClient.UIDialogsManager.Dismiss(cancelingDialog);
                            return;
                        }

                        GameClient.Current.Room.Entitlement.UnsubscribeFrom(subscription, result =>
                        {
                            // Success shows the completion dialog, an already cancelled
                            // subscription shows its own notice, and any other result shows the
                            // generic error.
                            switch (result)
                            {
                                case UnsubscribeResult.Success:
                                    GameClient.UIDialogsManager.ShowUnsubscribeCompleteDialog(ownedRoom);
                                    break;
                            
                                case UnsubscribeResult.SubscriptionAlreadyCanceled:
                                    GameClient.UINotificationManager.ShowUnsubscribeAlreadyDoneHUDPanel();
                                    break;

                                default:
                                    GameClient.UINotificationManager.ShowBadErrorHUDPanel();
                                    break;
                            }
                        
                            // The progress dialog closes after the result message is shown and
                            // before the list reloads.
                            GameClient.UIDialogsManager.Dismiss(cancelingDialog);

                            // Reloading after every result keeps the list in step with the server,
                            // and LoadData closes the screen once the list is empty.
                            GameClient.Current.Room.Entitlement.RefreshSubscriptions(() =>
                            {
                                LoadData();
                            });
                        });
                    },
                    error: err =>
                    {
                        // Runs when the refresh before unsubscribing fails: the progress dialog
                        // closes, the error shows, and nothing is unsubscribed.
                        GameClient.UIDialogsManager.Dismiss(cancelingDialog);
                        GameClient.UINotificationManager.ShowBadErrorHUDPanel();
                        // This refresh has an empty callback, so the cached subscriptions update
                        // but the list on screen is not reloaded.
                        GameClient.Current.Room.Entitlement.RefreshSubscriptions(delegate { });
                    });
                },
                onNo: () => { GameClient.Analytics.TrackEvent(new AnalyticsEvent("analytic_subscription_unsubscribe_canceled")); }, 
                
                uiArgs: new UIYesNoDialogArgs
                {
                    Location = UIElementLocation.Background,
                    YesOption =  LocalizationManager.Localize("menu_message_unsubscribe"),
                    NoOption = LocalizationManager.Localize("menu_back_text"),
                });
        }
        
        /// <summary>
        /// Rooms with a hosted room pass through two warning dialogs before CancelSubscription's
        /// own confirmation, three in all; other rooms pass through one, two in all. Every no
        /// button records the same cancelled event.
        /// </summary>
        private void OnCancelSubscription(WorldInfo world)
        {
            var ownedRoom = world as OwnedRoom;
            // Rooms with a hosted room get an extra warning step before the shared cancel
            // confirmation.
            if (ownedRoom is {hostedRoom: not null})
            {
                // Both localized strings are passed as arguments into the first warning body.
                var heMessage = LocalizationManager.Localize("menu_unsubscribe_dialog_all_worlds");

                var hostedWorldName = LocalizationManager.Localize("v2_unsubscribe_virtual_world_name");
                var body = LocalizationManager.LocalizeWithArguments("menu_unsubscribe_virtual_world_dialog_finaly_worlds_1", heMessage, hostedWorldName);

                GameClient.UIDialogsManager.ShowYesNoDialogWithMessage(
                    message: body,
                    onYes: () =>
                    {
                        // Premium rooms use the premium keys and any other premium type uses the
                        // basic keys; for example a Premium room reads
                        // "v2_popup_cancel_premium_sub_world_1" and its "_2" pair.
                        var messageKey1 = $"{(ownedRoom.premiumType == PremiumType.Premium ? "v2_popup_cancel_premium_sub_world_1"
                            : "v2_popup_cancel_basic_sub_world_1")}";
                        var cancelPremiumSubWorld1 = LocalizationManager.Localize(messageKey1);

                        var messageKey2 = $"{(ownedRoom.premiumType == PremiumType.Premium ? "v2_popup_cancel_premium_sub_world_2"
                            : "v2_popup_cancel_basic_sub_world_2")}";
                        var cancelPremiumSubWorld2 = LocalizationManager.Localize(messageKey2);

                        // The two localized parts are joined with a newline into one message.
                        var cancelPremiumSubWorldMessage = $"{cancelPremiumSubWorld1}\n{cancelPremiumSubWorld2}";
                        
                        // Yes here opens CancelSubscription, whose own dialog is the final
                        // confirmation before anything is unsubscribed.
                        GameClient.UIDialogsManager.ShowYesNoDialogWithMessage(message: cancelPremiumSubWorldMessage,
                        onYes: () => CancelSubscription(ownedRoom),
                        onNo: () => { GameClient.Analytics.TrackEvent(new AnalyticsEvent("analytic_subscription_unsubscribe_canceled")); }, 
                            uiArgs: new UIYesNoDialogArgs
                            {
                                Location = UIElementLocation.Background,
                                YesOption =  LocalizationManager.Localize("menu_back_cancel_sub_world"),
                                NoOption = LocalizationManager.Localize("menu_back_go_back"),
                            });
                    },
                    onNo: () => { GameClient.Analytics.TrackEvent(new AnalyticsEvent("analytic_subscription_unsubscribe_canceled")); }, 
                    
                    uiArgs: new UIYesNoDialogArgs
                    {
                        Location = UIElementLocation.Background,
                        YesOption =  LocalizationManager.Localize("v2_unsubscribe_virtual_worlds_dialog_1_show_subscriptions"),
                        NoOption = LocalizationManager.Localize("v2_unsubscribe_virtual_worlds_dialog_1_keep_subscribing"),
                    });

                // Returning keeps the plain confirmation below from also opening for a hosted
                // room.
                return;
            }

            // Rooms without a hosted room get a single warning before CancelSubscription's
            // confirmation.
            var cancelSubscriptionMessage = LocalizationManager.Localize("menu_cancel_sub_world_1");
            
            GameClient.UIDialogsManager.ShowYesNoDialogWithMessage(message: cancelSubscriptionMessage,
            onYes: () => CancelSubscription(ownedRoom),
            onNo: () => { GameClient.Analytics.TrackEvent(new AnalyticsEvent("analytic_subscription_unsubscribe_canceled")); }, 
                uiArgs: new UIYesNoDialogArgs
                {
                    Location = UIElementLocation.Background,
                    YesOption =  LocalizationManager.Localize("menu_back_cancel_sub_world"),
                    NoOption = LocalizationManager.Localize("menu_back_go_back"),
                });
        }
        
        /// <summary>
        /// Refreshes the existing items only; it does not fetch a new list, so added or removed
        /// subscriptions appear only after LoadData.
        /// </summary>
        private void OnSubscriptionUpdated(OwnedRoomSubscriptionUpdated signal) =>
            _section.UpdateItems();
    }
}
