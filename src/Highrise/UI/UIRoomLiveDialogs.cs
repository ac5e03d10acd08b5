/*
 * Builds the room's live-session UI: a menu that offers to extend or end the session, each behind
 * a confirmation dialog, and a go-live flow that may first show an upsell. Confirmed actions start
 * their own AsyncContext, read the room from RoomChannelManager.Instance again, and return quietly
 * when it is null. Extending and going live both check the Meta balance against the room's
 * MetaRoomCost first, and show the low-balance dialog instead of going on. Going live must also
 * pass a ManageRoom permission check before it starts.
 */
using System;
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.Lua;
using Highrise.Model;
using Newtonsoft.Json;
using fbs.item;
using CaltaNia.Tweening;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Menu and dialogs for taking a room live and managing an active live session; all actions
    /// read the room from RoomChannelManager.Instance.
    /// </summary>
    public static class UIRoomLiveDialogs
    {
        public static void ShowActiveLiveChannelMenu(VisualElement origin)
        {
            // The menu is not shown at all without go-live support, and neither is it without a
            // channel manager.
            if (!PlatformConfig.CanGoLive)
            {
                return;
            }
            
            var channelManager = RoomChannelManager.Instance;
            if (null == channelManager)
            {
                return;
            }

            var items = new UIMenu.Item[]
            {
                new()
                {
                    title = "Extend Live",
                    action = ShowExtendLiveSessionConfirmationDialog,
                },
                
                new()
                {
                    title = "End Live",
                    action = ShowEndLiveSessionConfirmationDialog,
                },
                
                UIMenu.Spacer,

                new()
                {
                    title = "Sound Settings",
                    subtitle = "View sound controls",
                    action = OpenSoundSettings,
                }
            };
            
            // The menu is anchored at the bottom right of the panel parent, with an offset of (0,
            // 60). The angle works out to -(π - 11π/12) = -π/12, which is about -15 degrees.
            UIMenu.Show(new UIMenu.Position(
                    UIController.Instance.GetPanelParent(), 
                    Radial.Position(Radial.Anchors.BottomRight, 
                        angle: -((float)Math.PI -(11f / 12f) * (float)Math.PI), 
                        offset: new Radial.PositionOffset(0, 60), 
                        defaultOnIdiom: true)), 
                items);
        }

        public static async Task ShowGoLiveDialogAsync(AsyncContext ctx)
        {
            var channelManager = RoomChannelManager.Instance;
            // Platforms that can go live skip the upsell and go straight to the confirmed flow.
            if (PlatformConfig.CanGoLive)
            {
                await GoLiveConfirmedAsync(ctx, channelManager);
                return;
            }

            var upsell = new UIRoomLiveUpsell();
            var tcs = new TaskCompletionSource<bool>();

            // Cancelling the context settles the wait with false, so the await below cannot hang
            // once the caller gives up.
            ctx.OnCancel(() => tcs.TrySetResult(default));
            UIController.Instance.ShowModal(upsell);

            // TrySetResult keeps the first answer; later clicks or a late cancel do nothing.
            void Finish(bool value)
            {
                tcs.TrySetResult(value);
            }

            // Each handler runs at most once, during the trickle-down phase of the first
            // mouse-down on its button.
            upsell.callToAction.RegisterCallbackOnce<MouseDownEvent>(
                _ => Finish(false), TrickleDown.TrickleDown);
            upsell.leaveButton.RegisterCallbackOnce<MouseDownEvent>(
                _ => Finish(true), TrickleDown.TrickleDown);

            var confirmed = await tcs.Task;
            // Only a true result from the wait goes on to the go-live flow.
            if (!confirmed)
            {
                return;
            }

            await GoLiveConfirmedAsync(ctx, channelManager);
        }

        private static void OpenSoundSettings()
        {
            UIOverlay.ShowToast("Sound settings are managed in Settings > Audio.");
        }

        private static void ShowExtendLiveSessionConfirmationDialog()
        {
            // Without room data there is no cost to show, so no dialog opens.
            var data = RoomChannelManager.Instance.Room;
            if (null == data)
            {
                return;
            }

            var dialog = new WarningConfirmationDialog
            {
                Title = "Extend Your Room?",
                MessageMarkup =
                    "Extending your room will let it stay live for another 15 minutes." +
                    $"\n\n<color=#FF5700><sprite name=Meta> The cost to extend your room is " +
                    $"{UICurrencyButton.FormatCurrencyAmount(CurrencyType.Meta, data.MetaRoomCost)}.</color>"
            };

            // Runs in a context of its own rather than a dialog context, so the work
            // outlives the closed dialog.
            dialog.ConfirmAction = () =>
            {
                AsyncContext.Run(
                    (ctx) => ExtendLiveSessionAsync());
            };

            dialog.Show();
        }

        private static async Task ExtendLiveSessionAsync()
        {
            // The room is read again when the action is confirmed, rather than taken from the
            // dialog.
            var data = RoomChannelManager.Instance.Room;
            if (null == data)
            {
                return;
            }

            var insufficientFunds = await HighriseAppManager.IsBalanceInsufficientAsync(
                CurrencyType.Meta, data.MetaRoomCost);
            // Only an explicit true stops here, and in that case the extension is not requested.
            if (true == insufficientFunds)
            {
                UICurrencyButton.ShowLowBalanceDialog(CurrencyType.Meta);
                return;
            }

            await RoomChannelManager.Instance.ExtendLiveBroadcastTimeAsync();

            // The drawer may be absent; when it is present, its live button label is refreshed
            // after the extension.
            if (null != UIRoomDrawer.instance)
            {
                UIRoomDrawer.instance.RoomDataBar.UpdateLiveButtonLabel();
            }
            UIOverlay.ShowToast("Extended live session.");
        }

        private static void ShowEndLiveSessionConfirmationDialog()
        {
            var data = RoomChannelManager.Instance.Room;
            if (null == data)
            {
                return;
            }

            var dialog = new WarningConfirmationDialog
            {
                Title = "End Live Session?",
                MessageMarkup =
                    "All users will immediately lose access to your room. You can manually run another live session for " +
                    $"{UICurrencyButton.FormatCurrencyAmount(CurrencyType.Meta, data.MetaRoomCost)}, or you can wait " +
                    "until the period expires. Once the time is up, your room will go back into draft.",
            };

            dialog.ConfirmAction = () =>
            {
                // Ending also runs in its own context, so it carries on after the dialog closes.
                AsyncContext.Run(
                    (ctx) => EndLiveSessionAsync());
            };

            dialog.Show();
        }
        
        private static async Task GoLiveConfirmedAsync(AsyncContext ctx, IRoomChannelManager channelManager)
        {
            // A failed ManageRoom permission check ends the flow before any balance lookup or
            // start.
            if (!await PermissionCoordinator.Default.CheckAsync<PermissionRequests.ManageRoom>(
                    ctx, RoomChannelManager.Instance.Room))
            {
                return;
            }

            // Check funds and show error if we're over balance
            var data = RoomChannelManager.Instance.Room;
            var insufficientFunds = await HighriseAppManager.IsBalanceInsufficientAsync(
                CurrencyType.Meta, data.MetaRoomCost);
            if (true == insufficientFunds)
            {
                UICurrencyButton.ShowLowBalanceDialog(CurrencyType.Meta);
                return;
            }

            // The start goes through the manager passed in, while the room data above comes from
            // the singleton.
            await channelManager.LiveStartAsync(ctx);

            // After starting, UI contexts are destroyed down to the room drawer.
            UIController.Instance.DestroyContextsUpToBottom(UIRoomDrawer.instance);
        }

        private static async Task EndLiveSessionAsync()
        {
            await RoomChannelManager.Instance.EndLiveAsync();

            // The toast is shown only while a panel parent exists.
            if (null != UIController.Instance.GetPanelParent())
            {
                UIOverlay.ShowToast("Ended live session.");
            }
        }
    }
}
