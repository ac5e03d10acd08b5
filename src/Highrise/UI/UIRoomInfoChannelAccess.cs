/*
 * Shows and edits a room channel's access settings: a private toggle, a friends-only switch and a
 * list of allowed users. Instantiate builds the view, and SetUp stores the channel and gives the
 * invited-cells collection a provider for that channel. Bind subscribes to channel-update signals,
 * and OnDisplayBegin registers the toggle callbacks and then syncs both toggles from the channel.
 * Changes to the private toggle go through a confirmation popup before the access policy is set,
 * while changes to the friends switch set the policy directly. OnDispose removes the signal
 * listener and the toggle callbacks.
 */
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Highrise.UI.View;
using System;
using Highrise.Signals;
using Object = UnityEngine.Object;
using UnityEngine;

namespace Highrise.UI
{
    [UIViewCustomControl]
    public partial class UIRoomInfoChannelAccess : UIView
    {

        // USS CLASS CONSTANTS
        public const string UssRoomInfoChannelAccess = "room-info-channel-access";
        public const string UssRoomInfoChannelAccessPublic = "room-info-channel-access-public";

        // PRIVATE CONSTANTS
        private const float HeaderHeight = 250; //MenuStatusBar Height
        private const float AllowedUserHeight = 60; //allowed user cell height
        /// <summary>
        /// Caps the content height at 80% of the display height in ContentHeight.
        /// </summary>
        private const float MaxHeightPercent = .8f;

        #region BINDINGS
        [Bind] private UISettingToggle _privateChannel;
        [Bind] private UISwitchToggle _friendsToggle;
        [Bind] private UICollectionCells _invitedCells;
        [Bind] private UIRoomInfoChannelInviteCell _inviteUserCell;
        #endregion
        
        /// <summary>
        /// Replaced by a fresh instance whenever a channel-update signal carries this channel's id.
        /// </summary>
        private RoomChannel _channel;

        /// <summary>
        /// Created lazily in OnTranslationChange, cancelled when the translation returns to zero,
        /// and disposed in OnDispose.
        /// </summary>
        private AsyncContext _updateContext;

        private UIBottomDrawer _drawer;
        
        /// <summary>
        /// Builds a bottom-anchored popup config whose fixed content height comes from
        /// ContentHeight.
        /// </summary>
        public static PopupConfig BottomSheetConfig(RoomChannel channel, float displayHeight)
        {
            return new PopupConfig()
            {
                Direction = PopupDirection.Bottom,
                Background = new UIPopupMatchingRectBgConfig(),
                ContentSizeProvider = new UIContentSizeProvider.FixedHeight(ContentHeight(channel, displayHeight)),
            };
        }

        /// <summary>
        /// With 3 member counts and a display height of 1000, the base is 250 + 250 + 70 * 3 = 710
        /// and the cap is 800, so 710 is used; with 6 member counts the base of 920 exceeds the cap
        /// and 800 is used.
        /// </summary>
        private static float ContentHeight(RoomChannel channel, float displayHeight)
        {
            var yoursBaseHeight = HeaderHeight + 250 + 70 * (channel.MemberCounts.Count); // 70 is Yours Cell Height
            var invitedHeight = 0f;

            return Mathf.Min(yoursBaseHeight + invitedHeight, displayHeight * MaxHeightPercent);
        }
        
        /// <summary>
        /// Returns a view that already holds the channel and a collection provider for it.
        /// </summary>
        public static UIRoomInfoChannelAccess Instantiate(RoomChannel channel)
        {
            var result = Game.UI.Instantiate<UIRoomInfoChannelAccess>("ms.iu");
            result.SetUp(channel);
            return result;
        }
        
        private void SetUp(RoomChannel channel)
        {
            _channel = channel;
            
            // The provider keeps the channel passed here; later replacements of _channel in
            // OnRoomChannelsUpdated do not reach it.
            _invitedCells.Provider = new UIRoomInfoChannelAccessProvider(_channel);
        }

        // BINDING
        protected override void Bind()
        {
            // Paired with the RemoveListener call in OnDispose.
            Game.Signals.RoomChannelsUpdated.AddListener(OnRoomChannelsUpdated);

            // UIView REQUIRED CALL
            base.Bind();
        }
        protected override void OnDispose()
        {
            _updateContext?.Dispose();
            Game.Signals.RoomChannelsUpdated.RemoveListener(OnRoomChannelsUpdated);
            _privateChannel.UnregisterValueChangedCallback(OnPrivateChannelChanged);
            _friendsToggle.UnregisterValueChangedCallback(OnFriendsToggleChanged);
        }

        protected override void OnDisplayBegin()
        {
            // The callbacks are registered each time display begins and are removed only in
            // OnDispose.
            _privateChannel.RegisterValueChangedCallback(OnPrivateChannelChanged);
            _friendsToggle.RegisterValueChangedCallback(OnFriendsToggleChanged);

            UpdatePermissions();
        }

        private void OnPrivateChannelChanged(ChangeEvent<bool> evt)
        {
            // Switching off prompts only when the current policy is Invitation; switching on
            // always prompts, and the policy changes only when the dialog's confirm action runs.
            if (!evt.newValue)
            {
                if (AccessPolicy() == fbs.room.channel.ChannelAccessPolicy.Invitation)
                {
                    ShowPublicConfirmationDialog();
                }
            }
            else
            {
                ShowPrivateConfirmationDialog();
            }
        }

        private void OnFriendsToggleChanged(ChangeEvent<bool> evt)
        {
            // Ignores changes while the switch is disabled, which OnTranslationChange does while
            // the translation is non-zero.
            if (!_friendsToggle.enabledSelf)
                return;
            // Off sets the Default policy and on sets the Invitation policy, with no confirmation
            // dialog.
            if (!evt.newValue)
            {
                MakePublic();
            }
            else
            {
                MakePrivate();
            }
        }

        private void ShowPublicConfirmationDialog()
        {
            // Removes the cancel button so confirm is the only choice, and places the popup
            // bottom-center, 30 units off from this view; the presentation is not awaited, so the
            // label and confirm action are set right after it starts.
            var alert = Game.UI.Instantiate<UIPopupStandard>("ln.nb");
            Object.Destroy(alert.cancel.gameObject);
            alert.Text(Text.VoiceChannel.PublicConfirmation);
            _ = alert.PresentAsync(new PopupConfigRelativeToViewport(this, Vector2.one, PopupSide.BottomCenter, new Vector2(0, 30)));
            alert.LabelConfirm("UI/Room/SetPublicRoom");
            alert.SetConfirmAction(MakePublic);
        }

        private void ShowPrivateConfirmationDialog()
        {
            var alert = Game.UI.Instantiate<UIPopupStandard>("ln.nb");
            Object.Destroy(alert.cancel.gameObject);
            alert.Text(Text.VoiceChannel.PrivateConfirmation);
            _ = alert.PresentAsync(new PopupConfigRelativeToViewport(this, Vector2.one, PopupSide.BottomCenter, new Vector2(0, 30)));
            alert.LabelConfirm("UI/Room/MakePrivate");
            alert.SetConfirmAction(MakePrivate);
        }

        private void MakePublic()
        {
            // The returned task is discarded through Forget, so nothing here waits on the request
            // or sees its outcome.
            _channel.SetAccessPolicy(fbs.room.channel.ChannelAccessPolicy.Default).Forget();
        }
        
        private void MakePrivate()
        {
            _channel?.SetAccessPolicy(fbs.room.channel.ChannelAccessPolicy.Invitation).Forget();
        }

        private fbs.room.channel.ChannelAccessPolicy AccessPolicy()
        {
            return _channel.AccessPolicy;
        }
        
        private void UpdatePermissions()
        {
            // SetValueWithoutNotify keeps these syncs from firing the change callbacks, which
            // would otherwise open a dialog or set the policy again.
            _privateChannel.SetValueWithoutNotify(AccessPolicy() == fbs.room.channel.ChannelAccessPolicy.Invitation);

            _friendsToggle.SetValueWithoutNotify(_channel.FriendOnly);
            // Passes the private state so the friends switch can update for it.
            _friendsToggle.UpdateFriendOnlyToggle(_channel.IsPrivate);
        }
        
        private void OnRoomChannelsUpdated(RoomChannelsUpdated signal)
        {
            // Skips the signal when there is no channel or the channel is inactive.
            if (_channel is not {IsActive: true })
            {
                return;
            }

            var id = _channel.Id;
            // Created is checked before Updated, so a channel id present in both takes the created
            // instance; an id in neither leaves the toggles untouched.
            if (signal.Created.TryGetValue(id, out var newChannel))
            {
                _channel = newChannel;
            }
            else if (signal.Updated.TryGetValue(id, out var updatedChannel))
            {
                _channel = updatedChannel;
            }
            else
            {
                return ;
            }

            UpdatePermissions();
        }
        
        
        private void OnTranslationChange(float translation)
        {
            UpdatePermissions();
            // Currently only updating friends based on translation changes. If we
            // need to do more, we should do a full update on translation change similar
            // to OnDisplayBegin.
            var isPrivate = _channel.IsPrivate;
            // A non-zero translation disables the friends switch and refreshes it; zero cancels
            // any pending update context and enables the switch again.
            if (translation != 0)
            {
                _updateContext ??= Game.Async.CreateContext();

                _friendsToggle.SetEnabled(false);
                _friendsToggle.UpdateFriendOnlyToggle(isPrivate);
            }
            else
            {
                _updateContext?.Cancel();

                _friendsToggle.SetEnabled(true);
            }
        }
        
        #region UIVIEW
#pragma warning disable 109

        public UIRoomInfoChannelAccess()
        {
        }

#pragma warning restore 109

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIRoomInfoChannelAccess, UxmlTraits>
        {
        }
        #endregion
        
    }
}
