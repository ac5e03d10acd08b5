/*
 * Shows one allowed user of a room channel as a recyclable cell with a thumbnail, a name and a
 * more button. Bind wires a thumbnail click to open the user's profile and the more button to an
 * action sheet with a single remove action, and both read the user and channel stored by BindUser.
 * Removal runs asynchronously under a global busy indicator and plays a success sound only when it
 * succeeds and the cell was not recycled meanwhile. PrepareForReuse cancels and drops any pending
 * removal context, so a reused cell ignores the outcome of an earlier request.
 */
using System.Threading.Tasks;
using UnityEngine.Scripting;
using UnityEngine;
using UnityEngine.UIElements;
using Highrise.UI.View;

using Object = UnityEngine.Object;

namespace Highrise.UI
{
    [UIViewCustomControl]
    public partial class UIRoomInfoChannelAllowedUserCell : UIRecyclableCell
    {
        #region BINDINGS
        [Bind] private UIUserThumbnail _userThumbnail;
        [Bind] private UILabel _name;
        [Bind] private UIButton _moreButton;
        #endregion

        private User _user;
        private RoomChannel _channel;

        /// <summary>
        /// Created on the first removal request and cleared on reuse; its token tells a finishing
        /// removal whether the cell was recycled.
        /// </summary>
        private AsyncContext _removeContext;

        public static UIRoomInfoChannelAllowedUserCell Instantiate()
        {
            return Game.UI.Instantiate<UIRoomInfoChannelAllowedUserCell>("ms.iv");
        }

        // BINDING
        protected override void Bind()
        {
            //SETUP WILL BE CALLED BY VIEW CONTROLLERS
            _userThumbnail._profileBackground.AddManipulator(new Clickable(() => OnClickUser(_user)));

            // Registered once in Bind, so the handler survives reuse and reads whatever user is
            // bound at press time.
            _moreButton.onClick += OnMoreButtonPress;

            base.Bind();
        }

        public override void PrepareForReuse()
        {
            base.PrepareForReuse();

            // Cancel comes before Dispose so a removal still in flight sees cancellation; setting
            // null makes the next removal create a fresh context.
            _removeContext?.Cancel();
            _removeContext?.Dispose();
            _removeContext = null;

            //force refresh
            _userThumbnail.Unload();
        }

        protected override void OnDispose()
        {
            _removeContext?.Dispose();
        }

        public void BindUser(User user, RoomChannel channel)
        {
            _user = user;
            _channel = channel;

            _userThumbnail.BindUser(_user);
            
            // The more button, and with it the remove action, is enabled only for private
            // channels.
            _moreButton.SetEnabled(channel.IsPrivate);

            _name.text = _user.Name;
        }

        private void OnMoreButtonPress()
        {
            var config = new PopupConfigActionSheet(this, new[]
            {
                new Action()
                {
                    // The single action uses a localized label colored with the error red from the
                    // game palette.
                    Label = new ActionLabel() {rawText = Game.Localize("xxl.be.fgr"), Color = Game.Colors["UIErrorRed"]},
                    OnAction = () => OnRemoveRequested(Game.Instance.Rooms.CurrentRoom?.ChannelManager)
                },                
            });

            // The action sheet task is discarded; the remove action runs through its callback.
            _ = Game.UI.ActionSheet(config);
        }

        private void OnRemoveRequested(IRoomChannelManager channelManager)
        {
            // Without a current room and channel manager, the request is dropped silently.
            if (channelManager == null)
            {
                return;
            }

            _ = DoRemoveFromChannel();
            return;

            async Task DoRemoveFromChannel()
            {
                // The token is taken before any await, so a later PrepareForReuse cancelling this
                // context is visible after the removal returns.
                var token = (_removeContext ??= Game.Async.CreateContext()).Token;

                Result<Empty> result;
                // The global busy state stays on until the removal returns and its result is
                // recorded on the trace.
                using (Busy.Global.Use())
                {
                    var trace = Game.Diagnostics.CreateTrace<UIRoomInfoChannelAllowedUserCell>(nameof(DoRemoveFromChannel), new {ChannelId = _channel.Id, UserId = _user.objectId, RoomId = Game.Instance.Rooms.CurrentRoom.Id});
                    result = await channelManager.RemoveUserFromChannel(_channel, _user);
                    trace.SetResult(result, true);
                }
                // No success sound when the cell was recycled meanwhile or when the result
                // compares equal to false.
                if (token.IsCancellationRequested || result == false)
                {
                    return;
                }

                Game.Audio.Play(Game.Audio.Sounds.Success);
            }
        }

        private void OnClickUser(User user)
        {
            // Opens the profile loader with the voice-channel-settings source; its task is
            // discarded through Forget.
            Game.UI.Instantiate<UIPlayerProfileLoader>().ShowProfile(user.objectId, sourceRef: UIPlayerProfileSource.ProfileSourceRef.VoiceChannelSettings).Forget();
        }
        #region UIVIEW
#pragma warning disable 109

        public UIRoomInfoChannelAllowedUserCell()
        {
        }

#pragma warning restore 109

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIRoomInfoChannelAllowedUserCell, UxmlTraits>
        {
        }
        #endregion
    }
}
