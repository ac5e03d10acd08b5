/*
 * Shows a short profile of one user in a bottom drawer. It loads that user's MiniProfile in the
 * background, fills in the labels, portrait, bio and join-room row, and offers actions such as
 * message, whisper, tip, gift, full profile and outfit inspector. When the local user hosts the
 * room, it also offers voice-channel controls. Open pushes the view and sets its flags, then
 * OpenInternal starts FetchUserProfile, which stores the result in _miniProfile for the click
 * handlers and signal handlers to read. Channel and user-update signals re-run ShowUserOptions,
 * and the async contexts for pending channel requests are canceled when new profile data arrives
 * or the view is disposed.
 */
using System.Threading.Tasks;
using System;
using System.Linq;
using Highrise.Client.UI.Feedback;
using Highrise.Signals;
using Highrise.UI.UniversalReactions;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using GuestFeedback = Highrise.UI.UniversalReactions.GuestFeedback;
using UnityEngine;
using Highrise.Lua;
using Highrise.App;
using HighriseLevelStreamer = Highrise.Client.Assets.HighriseLevelStreamer;

namespace Highrise.UI
{
    public class UIMiniProfile : UIView
    {
        private const string UssMiniProfile = "mini-profile";
        private const string UssMiniProfileClose = "mini-profile__close";
        private const string UssMiniProfileOnline = "mini-profile__online";

        /// <summary>
        /// Seconds to wait for a promoted user to appear as a speaker;
        /// OnPromoteSpeakerPrivilegeClicked multiplies it by 1000, so Task.Delay gets 10000
        /// milliseconds.
        /// </summary>
        private const int SpeakerInviteTimeoutInSeconds = 10;

        private VisualElement _close;

        [Bind]
        private VisualElement _reactionsMainContainer;

        [Bind]
        private VisualElement _reactionsList;
        
        [Inject]
        private IAppCommandExecutor _commandExecutor;

        [Inject]
        private IUserManager _userManager;

        [Inject(AllowNull = true)]
        private IUniversalReactionManager _reactionManager;

        [Bind]
        private UIBottomDrawer _drawer;

        [Bind]
        private UILabel _displayName;

        [Bind]
        private UILabel _username;

        [Bind]
        private UILabel _roomLabel;

        [Bind]
        private UIImage _portrait;

        [Bind]
        private UIExpandableText _bio;

        [Bind]
        private VisualElement _reactionsTip;

        [Bind]
        private VisualElement _giftContainer;

        [Bind]
        private VisualElement _reactionsGift;

        [Bind]
        private VisualElement _profile;

        [Bind]
        private VisualElement _message;

        [Bind]
        private VisualElement _avatar;

        [Bind]
        private VisualElement _whisper;

        [Bind]
        private VisualElement _removeFromVoiceChannel;

        [Bind]
        private VisualElement _inviteToVoiceChannel;

        [Bind]
        private VisualElement _revokeSpeakerPrivilege;

        [Bind]
        private VisualElement _promoteSpeakerPrivilege;

        [Bind]
        private VisualElement _muteSpeaker;

        [Bind]
        private VisualElement _unmuteSpeaker;

        [Bind]
        private VisualElement _more;
        [Bind]
        private VisualElement _join;
        
        /// <summary>
        /// The user passed to Open; the message, whisper and voice-channel handlers act on its Id.
        /// </summary>
        private User User { get; set; }

        /// <summary>
        /// Holds the background profile load started by FetchUserProfile.
        /// </summary>
        private AsyncContext _fetchMiniProfileContext;

        /// <summary>
        /// Shared by the invite, revoke and promote handlers, so starting any of them replaces the
        /// reference to the earlier context, and only the latest one is canceled by
        /// UpdateProfileData or OnDispose.
        /// </summary>
        private AsyncContext _inviteContext;
        private AsyncContext _removeContext;
        private bool _isInVW;
        private bool _forceProfileInModal;
        /// <summary>
        /// The loaded profile, or null until FetchUserProfile finishes. Most handlers below read
        /// its User, Room and UserStatus.
        /// </summary>
        private MiniProfile _miniProfile;

        /// <summary>
        /// Wires every button to its handler and subscribes to four signals that refresh or hide
        /// the view. It then hides all six voice-channel buttons, so they stay hidden unless
        /// ShowUserOptions later finds the local user is the room host.
        /// </summary>
        protected override void Bind()
        {
            UIAudio.AttachClickToChildren(_reactionsList);
            UIAudio.AttachClickToChildren(_message);
            
            _drawer.dismissButton.AddManipulator(new Clickable(() => Hide()));
            
            UIAudio.AttachClickToChildren(_reactionsList);

            _whisper.AddManipulator(new Clickable(OnWhisperClicked));
            
            Signal.Receiver(this)
                .OnSignal<RoomChannelsUpdated>(OnRoomChannelsUpdated)
                .OnSignal<UserUpdated>(OnUserUpdated)
                .OnSignal<OpenReport>(OnOpenReport)
                .OnSignal<CloseMiniProfileRequest>(OnCloseMiniProfileRequested);

            _message.AddManipulator(new Clickable(OnMessageClicked));
            _avatar.AddManipulator(new Clickable(OnAvatarClicked));
            _inviteToVoiceChannel.AddManipulator(new Clickable(OnInviteToPrivateChannelClick));
            _removeFromVoiceChannel.AddManipulator(new Clickable(OnRemoveFromPrivateChannelClick));
            _revokeSpeakerPrivilege.AddManipulator(new Clickable(OnRevokeSpeakerPrivilegeClicked));
            _promoteSpeakerPrivilege.AddManipulator(new Clickable(OnPromoteSpeakerPrivilegeClicked));
            _muteSpeaker.AddManipulator(new Clickable(OnMuteSpeakerClicked));
            _unmuteSpeaker.AddManipulator(new Clickable(OnUnmuteSpeakerClicked));
            _profile.AddManipulator(new Clickable(OnProfileClicked));
            _portrait.AddManipulator(new Clickable(OnPortraitClicked));
            _more.AddManipulator(new Clickable(ExpandOutfitInspector));
            _reactionsTip.AddManipulator(new Clickable(Tip));
            _close.AddManipulator(new Clickable(Close));
            _join.SetOnClick(GoToActiveUserRoom);
            _giftContainer.AddManipulator(new Clickable(SendGift));

            #region Direct Call Options
            _inviteToVoiceChannel.SetVisible(false);
            _removeFromVoiceChannel.SetVisible(false);
            _revokeSpeakerPrivilege.SetVisible(false);
            _promoteSpeakerPrivilege.SetVisible(false);
            _muteSpeaker.SetVisible(false);
            _unmuteSpeaker.SetVisible(false);
            #endregion
        }

        /// <summary>
        /// Delegates gifting to the MiniProfileLuaAPI element found in the Lua core UI; nothing is
        /// done on the C# side.
        /// </summary>
        private void SendGift()
        {
            var api = LuauCore.CoreUI.FindElementByType<MiniProfileLuaAPI>();
            api.SendGift();
        }

        /// <summary>
        /// Try getting the active user room
        /// </summary>
        private void GoToActiveUserRoom()
        {
            // Only an active status carries a room to join, so the click is ignored when the
            // status is missing or inactive.
            if (_miniProfile.UserStatus == null || !_miniProfile.UserStatus.IsActive) return;

            // The report event is bubbled before routing, so it is sent even though the view may
            // be torn down by the route.
            this.Bubble(new ReportUserRoomConnectClickEvent());
            _commandExecutor.Execute(new RouteToRoom(_miniProfile.UserStatus.ActiveRoomAddress, null));
        }

        private void OnMessageClicked()
        {
            // The direct-message screen takes over, so the mini profile hides right after the
            // command is issued.
            _commandExecutor.Execute(new OpenDirectMessageCommand(new DirectMessageContext(User)));

            Hide();

            Highrise.Analytics.AnalyticsManager
                .TrackPlayerAction("create_direct_message_message");
        }

        private void OnAvatarClicked()
        {
            ExpandOutfitInspector();
        }

        private void OnWhisperClicked()
        {
            // A blocked user opens the whisper marked as muted; friendship is passed through as
            // is.
            _commandExecutor.Execute(new OpenWhisperCommand(
                new WhisperData(
                    user: User,
                    isMuted: User.IsBlocked,
                    isFriend: User.IsFriend
                )));
            Hide();
        }

        private void OnInviteToPrivateChannelClick()
        {
            // The channel manager is fetched at click time and captured by the async lambda below.
            var channelManager = Module.Get<IRoomChannelManager>();

            // The loading overlay is shown synchronously; it is closed only after the awaited
            // request completes, or by OnDispose if the view goes away first.
            _commandExecutor.Execute(new ShowLoadingCommand(Loc.Get("#loading")));

            _inviteContext = new AsyncContext(async ctx =>
            {
                // Cancellation is checked only once, before the request is sent; a request already
                // in flight still finishes.
                if (ctx.IsCanceled) return;

                await channelManager.InviteToPrivateChannel(User.Id);

                _commandExecutor.Execute(new CloseLoadingCommand());
            });
        }

        private void OnRemoveFromPrivateChannelClick()
        {
            // Same pattern as the invite handler, but it stores its own _removeContext.
            var channelManager = Module.Get<IRoomChannelManager>();

            _commandExecutor.Execute(new ShowLoadingCommand(Loc.Get("#loading")));

            _removeContext = new AsyncContext(async ctx =>
            {
                if (ctx.IsCanceled)
                {
                    Log.Info("Task is rejected due to dismissal of mini profile");
                    return;
                }

                // On success the loading overlay is closed; if the context was canceled first, the
                // early return leaves that to OnDispose.
                await channelManager.RemoveFromPrivateChannel(User.Id);

                _commandExecutor.Execute(new CloseLoadingCommand());
            });
        }

        private void OnRevokeSpeakerPrivilegeClicked()
        {
            // Uses _inviteContext as well, so a revoke replaces any pending invite or promote
            // reference.
            var channelManager = Module.Get<IRoomChannelManager>();

            _commandExecutor.Execute(new ShowLoadingCommand(Loc.Get("#loading")));

            _inviteContext = new AsyncContext(async ctx =>
            {
                if (ctx.IsCanceled)
                {
                    Log.Info("Task is rejected due to dismissal of mini profile");

                    return;
                }

                await channelManager.RevokeSpeakerPrivilege(User.Id);

                _commandExecutor.Execute(new CloseLoadingCommand());
            });
        }

        private void OnPromoteSpeakerPrivilegeClicked()
        {
            // Grants speaker rights, then waits until the channel list shows the user as a speaker
            // or the timeout passes, whichever comes first.
            var channelManager = Module.Get<IRoomChannelManager>();

            _commandExecutor.Execute(new ShowLoadingCommand(Loc.Get("#loading")));

            _inviteContext = new AsyncContext(async ctx =>
            {
                if (ctx.IsCanceled)
                {
                    Log.Info("Task is rejected due to dismissal of mini profile");

                    return;
                }

                // Wait until the user shows up as a speaker or the timeout is reached
                var tcs = new TaskCompletionSource<bool>();
                // The listener is kept under tcs, so the Remove call below can clear it without
                // holding a delegate.
                Signal.Add<RoomChannelsUpdated>(signal =>
                {
                    // Checks the whole current user list on every RoomChannelsUpdated signal, so
                    // the result is set once any update shows this user as a speaker. TrySetResult
                    // lets later matches pass without an error.
                    if (channelManager.Users.Any(u => u.UserId == User.Id && u.IsSpeaker))
                    {
                        tcs.TrySetResult(true);
                    }
                }, tcs);

                // The timer starts before the grant request, so the request time counts toward the
                // 10 seconds.
                Task timeoutInviteTask = Task.Delay(SpeakerInviteTimeoutInSeconds * 1000);

                // The listener is added before this call, so a channel update that arrives while
                // the request is pending is still seen.
                await channelManager.GrantSpeakerPrivilege(User.Id);

                // The overlay closes as soon as the grant returns, not after the speaker wait
                // below.
                _commandExecutor.Execute(new CloseLoadingCommand());

                // Neither task result is inspected; the await only bounds how long the listener
                // stays subscribed.
                await Task.WhenAny(tcs.Task, timeoutInviteTask);

                Signal.Remove<RoomChannelsUpdated>(tcs);
            });
        }

        private void OnMuteSpeakerClicked()
        {
            User userToMute = User;

            // Only the user's Id is sent; the command decides how the mute is applied.
            _commandExecutor.Execute(new MuteInPrivateChannelCommand(userToMute.Id));
        }

        private void OnUnmuteSpeakerClicked()
        {
            User userToUnmute = User;

            _commandExecutor.Execute(new UnmuteInPrivateChannelCommand(userToUnmute.Id));
        }

        private void OnUserUpdated(UserUpdated signal)
        {
            // A user update can change the voice-channel state, so the option buttons are rebuilt.
            ShowUserOptions();
        }

        private void OnOpenReport(OpenReport signal)
        {
            Hide();
        }

        private void OnRoomChannelsUpdated(RoomChannelsUpdated a)
        {
            ShowUserOptions();
        }

        /// <summary>
        /// Reads _miniProfile, which is set only once FetchUserProfile's load finishes. The
        /// voice-channel buttons change only when the local user hosts the room and the shown user
        /// is someone else; otherwise they keep their earlier visibility. Example: a member who is
        /// a muted speaker shows remove, revoke and unmute.
        /// </summary>
        private void ShowUserOptions()
        {
            bool isHost = _userManager.LocalUser.Id == _miniProfile.Room.Details.HostId;
            bool isPlayer = User.Id != _userManager.LocalUser.Id;

            if (isPlayer && isHost)
            {
                // All six are hidden first, so exactly the set chosen by the branches below
                // remains visible.
                _inviteToVoiceChannel.SetVisible(false);
                _removeFromVoiceChannel.SetVisible(false);
                _revokeSpeakerPrivilege.SetVisible(false);
                _promoteSpeakerPrivilege.SetVisible(false);
                _muteSpeaker.SetVisible(false);
                _unmuteSpeaker.SetVisible(false);

                if (_miniProfile.VoiceChannelMember == null)
                {
                    _inviteToVoiceChannel.SetVisible();
                }
                else
                {
                    _removeFromVoiceChannel.SetVisible();

                    if (_miniProfile.VoiceChannelMember.IsSpeaker)
                    {
                        _revokeSpeakerPrivilege.SetVisible();

                        if (_miniProfile.VoiceChannelMember.IsMuted)
                        {
                            _unmuteSpeaker.SetVisible();
                        }
                        else
                        {
                            _muteSpeaker.SetVisible();
                        }
                    }
                    else
                    {
                        _promoteSpeakerPrivilege.SetVisible();
                    }
                }
            }

            // Whisper and message are hidden whenever the profile is forced into a modal, for
            // every user, and are shown again otherwise.
            _whisper?.SetVisible(!_forceProfileInModal);
            _message?.SetVisible(!_forceProfileInModal);
            UIAudio.AttachClickToChildren(_message);
        }

        /// <summary>
        /// The flags are set before OpenInternal starts the fetch, because UpdateProfileData reads
        /// _forceProfileInModal when the load finishes.
        /// </summary>
        public static void Open(User user, bool isInVw = true, VisualElement parentView = null, bool forceModalProfile = false)
        {
            var miniProfile = UIView.Push<UIMiniProfile>();
            miniProfile._isInVW = isInVw;
            miniProfile._forceProfileInModal = forceModalProfile;
            miniProfile.OpenInternal(user);
        }

        private void OpenInternal(User user)
        {
            User = user;
            FetchUserProfile(User);
        }

        private void FetchUserProfile(User user)
        {
            _fetchMiniProfileContext = new AsyncContext(async ctx =>
            {
                if (ctx.IsCanceled) return;

                // Fetch new profile
                try
                {
                    var fetchTask = MiniProfile.LoadAsync(user.Id);
                    var miniProfile = await fetchTask;
                    // Passing the caller's user makes UpdateProfileData replace the fetched
                    // profile's User. The profile is stored before UpdateActiveRoom, which reads
                    // _miniProfile.UserStatus again.
                    UpdateProfileData(miniProfile, user, true);
                    UpdateActiveRoom(miniProfile.UserStatus);
                }
                catch (Exception)
                {
                    // Any failure in loading or applying the profile closes the view, unless the
                    // context was already canceled.
                    if(!ctx.IsCanceled) Close();
                }
            });
        }

        private void UpdateProfileData(MiniProfile profile, User user, bool reloadScene)
        {
            _miniProfile = profile;
            // Later reads of profile.User in this method get the user passed in, not the fetched
            // one.
            _miniProfile.User = user;

            var bio = profile.Bio ?? "";
            // A null bio is treated as empty, and an empty bio removes the element from layout
            // instead of showing a blank block.
            _bio.style.display = string.IsNullOrEmpty(bio) ? DisplayStyle.None : DisplayStyle.Flex;
            _bio.Text = bio;

            _userManager.MapRecordToUserOverride(profile.User);
            _portrait.SetPortrait(profile.PortraitData, UIPortrait.Model.Anomalous);

            _displayName.text = profile.User.FullDisplayName;
            
            _username.text = $"@{profile.User.Username}";

            // Channel requests started for an earlier profile are canceled before the new profile
            // takes effect.
            _inviteContext?.Cancel();
            _removeContext?.Cancel();

            // Viewing one's own profile hides the social actions: message, tip, gift, avatar,
            // reactions and whisper.
            if (profile.User.Id == _userManager.LocalUser.Id)
            {
                _message.SetVisible(false);
                _reactionsTip.SetVisible(false);
                _giftContainer.SetVisible(false);
                _avatar.SetVisible(false);
                _reactionsList.SetVisible(false);
                _whisper.SetVisible(false);
                _reactionsList.SetVisible(false);
            }

            // after the ui is set, reload the room based on the user's activity
            if (reloadScene && !_forceProfileInModal)
                HighriseLevelStreamer.Instance.OnAssetStreamIn(profile.Room.AssetStreamInInfo);
        }

        /// <summary>
        /// Builds the join button and room label from the user's current location. A null status or
        /// room leaves the button hidden, disabled and with no click handler.
        /// </summary>
        private void UpdateActiveRoom(UserStatus userStatus)
        {
            var activeRoom = userStatus?.Location.Room;

            _join.SetVisible(activeRoom != null);
            _join.SetEnabled(activeRoom != null);
            // The handler is cleared first, so that when no room is found the button keeps no
            // handler.
            _join.SetOnClick(null);

            if (activeRoom == null)
                return;
            
            _join.SetOnClick(GoToActiveUserRoom);

            // The room label is wrapped as a CompoundLabel and cleared, so repeated calls do not
            // stack text.
            var display = LuauCore.SpinType<CompoundLabel, CoreUI>(_roomLabel);

            display.Clear();

            // build display
            if (userStatus.Room.RoomId != UserManager.VOID_ROOM_ID)
            {
                if (activeRoom.IsPrivate == true)
                {
                    // Private rooms get a gray tag; public rooms use the room's accent color,
                    // falling back to the default when it cannot be parsed.
                    display.AppendText("Private +", true, Color.gray);
                }
                else
                {
                    display.AppendText("Public +", true, Colors.ParseOrDefault(activeRoom.AccentColor, Colors.Default));
                }
            }
            else
            {
                // Reads the same status object passed in, because UpdateProfileData already stored
                // the profile whose UserStatus was given here.
                switch (_miniProfile.UserStatus.Room.RoomId)
                {
                    case UserManager.VOID_ROOM_ID:
                        display.AppendText("* WARPING IN *", true, Color.magenta);
                        break;
                }
            }
        }

        private void UpdateUI()
        {
            if (_miniProfile == null) return;
            UpdateVoiceTimeButtons();
        }

        /// <summary>
        /// Sets reaction visibility: hidden for blocked, terminated, inactive or self profiles, or
        /// when the user is in the void room. It also sets the join button, and the invite button
        /// for the host.
        /// </summary>
        private void UpdateVoiceTimeButtons()
        {
            if (_miniProfile == null) return;

            var isOwner = _userManager.LocalUser.Id == _miniProfile.Room.Details.HostId;
            var isSelf = _miniProfile.User.Id == _userManager.LocalUser.Id;

            if (_miniProfile.User.IsBlocked)
            {
                _reactionsList.visible = false;
            }
            else if (_miniProfile.UserStatus.Room.RoomId == UserManager.VOID_ROOM_ID || isSelf || _miniProfile.User.IsTerminated() || !_miniProfile.UserStatus.IsActive)
            {
                _reactionsList.visible = false;
            }
            else
            {
                _reactionsList.visible = true;
            }

            // With no real active room, joining is disabled and the invite is hidden, and the
            // method stops before the owner check.
            if (_miniProfile.UserStatus.Room.RoomId == UserManager.VOID_ROOM_ID || _miniProfile.User.IsTerminated() || !_miniProfile.UserStatus.IsActive)
            {
                _join.visible = false;
                _join.SetEnabled(false);
                _inviteToVoiceChannel.visible = false;
                return;
            }

            _join.visible = true;
            _join.SetEnabled(true);

            if (!isOwner || isSelf)
            {
                _inviteToVoiceChannel.visible = false;
            }
            else
            {
                var voiceChannel = Module.Get<RoomManager>().Room.Channels.Voice;
                // Shown only while fewer than 50 accepted members are in the voice channel. If the
                // channel or its member list is null, the lifted comparison null < 50 is false, so
                // the button is hidden.
                _inviteToVoiceChannel.visible = voiceChannel?.Members?.Count(m => m.IsAccepted()) < 50;
            }
        }

        private void Close()
        {
            Hide();
        }

        private void OnProfileClicked()
        {
            OpenProfile(UserProfileMode.Alt);
        }

        private void OpenProfile(UserProfileMode userProfileMode)
        {
            // Blocked users cannot be routed to; a toast is shown instead and the view stays open.
            if (_miniProfile.User.IsBlocked)
            {
                var toast = Toast.Text("Cannot view profile due to block")
                    .Place(true)
                    .Offset(new Vector2(0f, -60f))
                    .Show();

                // Force play to be on top of reaction bar
                AnimationBuilder.Default
                    .Start().Translate(_portrait.worldBound.position - toast.Root.worldBound.position)
                    .End()
                    .Apply(toast.Root);

                return;
            }

            _commandExecutor.Execute(new RouteToUserProfile(_miniProfile.User, mode: userProfileMode));

            Hide();
        }

        private void Tip()
        {
            // The drawer's first child is made visible before the feedback panel is bubbled up and
            // anchored to the tip button.
            _drawer[0].visible = true;

            // The tip starts at zero for the shown user's Id, and the feedback panel is positioned
            // by the anchor and Place calls that follow.
            UIGuestFeedback uiFeedback = new GuestFeedback() { TipValue = 0 }.SetUserContext(_miniProfile.User.Id, true);
            this.BubbleUp(uiFeedback);
            uiFeedback.SetAnchor(_reactionsTip);
            uiFeedback.Place(true);

            Hide();
        }

        private void ExpandOutfitInspector()
        {
            // Opens the outfit inspector on the shown user's Id and then hides this view; the
            // avatar and portrait clicks go through here.
            UIView.Push<UIOutfitInspector>().Show(_miniProfile.User.Id);
            Hide();
        }

        private void OnPortraitClicked()
        {
            ExpandOutfitInspector();
        }

        private void OnCloseMiniProfileRequested(CloseMiniProfileRequest signal)
        {
            Hide();
        }

        /// <summary>
        /// Cancels pending channel contexts and closes any loading overlay a canceled request left
        /// open. It also closes a UIProfile if one is open.
        /// </summary>
        protected override void OnDispose()
        {
            base.OnDispose();

            _inviteContext?.Cancel();
            _removeContext?.Cancel();

            _commandExecutor.Execute(new CloseLoadingCommand());

            // If one is open, then it means we opened it to the latest version - from the mini profile. so we should close it when this is closed.
            if (GetView<UIProfile>() != null)
            {
                GetView<UIProfile>()?.Close();
            }
        }

        /// <summary>
        /// Preserve keeps Unity's code stripping from removing the factory that lets UXML create
        /// this view.
        /// </summary>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIMiniProfile, VisualElement.UxmlTraits>
        {
        }
    }
}
