/*
 * Drives the host control strip in the room info panel: a radio button plus enable-voice and
 * go-live buttons. Bind(provider) stores the provider and calls SetUpUI, which resolves the
 * current station, redraws the radio button, relabels the voice and live buttons and sets up a
 * one-second countdown tick. OnDisplayBegin repeats SetUpUI and subscribes to radio mode changes
 * and SignalBus signals, and OnDisplayEnd undoes this and stops the timer. Button presses run
 * async actions that select the first voice or live channel. The voice path also awaits a
 * confirmation dialog. The class also builds menus and action sheets for managing or ending the
 * active voice channel.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using CaltaNia;
using CaltaNia.Tweening;
using Highrise.Client;
using Highrise.Signals;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIRoomInfoHostControls : UIView
    {
        #region Constants

        private const string UssRoomInfoHostControls = "room-info-host-controls";
        /// <summary>
        /// Toggled on the voice and live buttons to mark that their kind of channel is active.
        /// </summary>
        private const string UssRoomInfoButtonEnabled = "room-info-host-controls__button--enabled";
        /// <summary>
        /// Set on the voice label when the channel manager is missing or has no voice channels.
        /// </summary>
        private const string UssRoomInfoRadioUnavailable = "room-info-host-controls__radio-unavailable";
        private const string UssRadioOff = "radio-off";

        #endregion

        #region Fields

        [Bind] private UIButton         _radioButton;
        [Bind] private UILabel          _radioLabel;
        [Bind] private UIButton         _enableVoiceButton;
        [Bind] private VisualElement    _spacer;
        [Bind] private UIButton         _goLiveButton;
        [Bind] private UILabel          _goLiveLabel;
        [Bind] private UILabel          _enableVoiceLabel;

        private IRoomInfoProvider _provider;
        /// <summary>
        /// Repeating 1000 ms schedule that runs OnCountdownTick. It is null whenever no countdown
        /// is running.
        /// </summary>
        private IVisualElementScheduledItem _timer;
        /// <summary>
        /// While this is non-null, the radio button shows the loading spinner, the pending class
        /// and a "Pending" label. RunAction dispatches button actions through it.
        /// </summary>
        private AsyncContext _actionContext;
        private RadioStation _currentStation;
        private RoomRadioTransport _radioTransport;

        #endregion

        #region Bind

        /// <summary>
        /// Wires each button's click handler once. Later methods remove and re-add the same
        /// handlers. The unavailable class is cleared here so that only SetUpVoiceButtonsUI decides
        /// it.
        /// </summary>
        protected override void Bind()
        {
            _radioButton.clicked += OnRadioButtonPress;
            _enableVoiceButton.clicked += OnEnableVoicePress;
            _enableVoiceLabel.RemoveFromClassList(UssRoomInfoRadioUnavailable);
            _goLiveButton.clicked += OnGoLivePress;
        }
        
        /// <summary>
        /// Needs a non-null provider, because SetUpUI reads its members without a null check.
        /// Subscriptions are left to OnDisplayBegin.
        /// </summary>
        public void Bind(IRoomInfoProvider provider)
        {
            _provider = provider;
            SetUpUI();
        }
        #endregion

        #region UI

        public void SetUpUI()
        {
            // The provider's current station is the starting value, which SetUpCurrentStation
            // may then replace.
            UpdateRadio(_provider.currentStation);
            SetUpCurrentStation();
            // Reads _currentStation, so it must run after both station steps above.
            SetUpRadioButtonUI();
            // Disables both action buttons first. The title setups below then re-enable and
            // relabel them, and timer ticks may change them again.
            SetUpVoiceButtonsUI();
            // The manager may be null: the title setups then treat both channels as inactive, and
            // SetUpTimer returns early.
            var channelManager = _provider?.channelManager;
            SetUpGoLiveButtonTitle(channelManager);
            SetUpEnableVoiceButtonTitle(channelManager);
            SetUpTimer(channelManager);
        }

        public void UpdateRadio(RadioStation station)
        {
            _currentStation = station;
        }

        /// <summary>
        /// Called by the radio transport, so only the radio button is redrawn, not the whole strip.
        /// </summary>
        private void OnRadioModeChange(RadioStation station)
        {
            UpdateRadio(station);
            SetUpRadioButtonUI();
        }

        #endregion

        #region Lifecycle

        /// <summary>
        /// Each listener added here has a matching removal in OnDisplayEnd. A channel update
        /// redraws the whole strip; a music volume change redraws only the radio button.
        /// </summary>
        protected override void OnDisplayBegin()
        {
            SetUpUI();
            
            // The radio transport may be absent, in which case mode changes are not tracked. The one
            // subscribed to is kept, so the handler leaves it even after another provider is bound.
            _radioTransport = _provider.radioTransport;
            if (_radioTransport != null)
                _radioTransport.onRadioModeChange += OnRadioModeChange;

           SignalBus.AddListener<RoomChannelsUpdated>(OnRoomChannelsUpdated);

           SignalBus.AddListener<MusicVolumeChanged>(OnMusicVolumeChanged);
        }

        /// <summary>
        /// Keeps _provider, so a later display can run SetUpUI again.
        /// </summary>
        protected override void OnDisplayEnd()
        {
            this.StopTweens();
            if (_timer != null)
            {
                _timer.Pause();
                _timer = null;
            }

            if (_radioTransport != null)
                _radioTransport.onRadioModeChange -= OnRadioModeChange;
            _radioTransport = null;
            SignalBus.RemoveListener<RoomChannelsUpdated>(OnRoomChannelsUpdated);
            SignalBus.RemoveListener<MusicVolumeChanged>(OnMusicVolumeChanged);
        }

        protected override void OnDispose()
        {
            _provider = null;
        }

        /// <summary>
        /// Priority order: a suggested station wins. Otherwise Host mode means no station, and
        /// Audio or Video mode takes the transport's station. Any other mode, or no transport,
        /// keeps the value that UpdateRadio set from the provider.
        /// </summary>
        private void SetUpCurrentStation()
        {
            if(_provider.hasSugggestedStation)
                _currentStation = _provider.suggestedRadioStation;
            else if (_provider.radioTransport != null)
            {
                switch (_provider.radioTransport.mode)
                {
                    case RadioMode.Host:
                        _currentStation = RadioStation.None;
                        break;
                    
                    case RadioMode.Audio:
                    case RadioMode.Video:
                        _currentStation = _provider.radioTransport.station;
                        break;
                } 
            }
        }

        private void SetUpVoiceButtonsUI()
        {
            // The ?? 0 makes a missing manager count as zero voice channels.
            _enableVoiceLabel.EnableInClassList(UssRoomInfoRadioUnavailable, (_provider.channelManager?.voiceChannels.Count ?? 0) == 0);
            _enableVoiceButton.EnableInClassList(UssRoomInfoButtonEnabled, false);
            _enableVoiceButton.SetEnabled(false);
            _goLiveButton.SetEnabled(false);
        }

        /// <summary>
        /// An existing timer is kept only while a live channel is active and the timer still runs;
        /// otherwise it is dropped. An uninitialized manager loads its channels first, and the
        /// continuation runs on the current synchronization context so UI elements are touched from
        /// the thread that called this.
        /// </summary>
        private void SetUpTimer(IRoomChannelManager channelManager)
        {
            if (channelManager == null)
                return;
            
            if (_timer != null)
            {
                if (channelManager.activeLiveChannel != null && _timer.isActive)
                    return;
                
                _timer.Pause();
                _timer = null;
            }
            
            void SetUpTimer()
            {
                // With a live channel, the repeating tick starts; otherwise there is a single tick
                // to set the labels.
                if (channelManager.activeLiveChannel != null)
                {
                    _timer = schedule.Execute(OnCountdownTick).Every(1000).StartingIn(0);
                    // Updates the labels synchronously in this call instead of waiting for the
                    // scheduler's first run.
                    OnCountdownTick();
                }
                else
                {
                    OnCountdownTick();
                }
            }
            
            if (channelManager.initialized == false)
                channelManager.LoadChannels().ContinueWith(_ => SetUpTimer(), TaskScheduler.FromCurrentSynchronizationContext());
            else
                SetUpTimer();
        }
        
        private void SetUpRadioButtonUI()
        {
            // In the hosted case the label shows the suggested station's name, or "Go Live" when
            // there is none, and the off class is always cleared.
            if (Player.HostedFrieveInCurrentRoom())
            {
                _radioButton.style.backgroundImage =
                    _actionContext == null ? _provider.GetUiMusicIconData() : _provider.GetLoadingSpinnerData();
                _radioButton.EnableInClassList(UIRadioButtonBase.USSClassOff, false);
                _radioLabel.text = _provider.hasSugggestedStation ? _provider.suggestedRadioStation.Name.SmartLocalize() : "Go Live".SmartLocalize();
            }
            else
            {
                // A None station shows the music icon with the off class. Any other station shows
                // its own icon, or the spinner while an action is pending.
                switch (_currentStation.Type)
                {
                    case RadioStationType.None:
                        _radioButton.style.backgroundImage = _provider.GetUiMusicIconData();
                        _radioButton.EnableInClassList(UIRadioButtonBase.USSClassOff, true);
                        _radioButton.EnableInClassList(UssRadioOff, false);
                        _radioButton.EnableInClassList(UIRadioButtonBase.USSClassPending, _actionContext != null);
                        _radioButton.SetEnabled(true);
                        break;

                    default:
                        _radioButton.style.backgroundImage =
                            _actionContext == null ? _currentStation.IconData : _provider.GetLoadingSpinnerData();
                        _radioButton.EnableInClassList(UIRadioButtonBase.USSClassOff, false);
                        _radioButton.EnableInClassList(UIRadioButtonBase.USSClassPending, _actionContext != null);
                        _radioButton.SetEnabled(true);
                        break;
                }

                _radioLabel.text = _actionContext == null ? _currentStation.Name : "Pending".SmartLocalize();
            }
        }
        
        /// <summary>
        /// When live is active, the removal inside StopCountdownIfNeeded followed by the add below
        /// keeps OnGoLivePress subscribed without adding another copy. The final call hides and
        /// disables both buttons while a live channel exists, and shows and enables them otherwise.
        /// </summary>
        private void SetUpGoLiveButtonTitle(IRoomChannelManager channelManager)
        {
            var liveBroadcastActive = IsLiveBroadcastActive();
            _goLiveButton.EnableInClassList(UssRoomInfoButtonEnabled, liveBroadcastActive);
            switch (liveBroadcastActive)
            {
                case true:
                    StopCountdownIfNeeded(channelManager);
                    _goLiveButton.clicked += OnGoLivePress;
                    _goLiveLabel.text = "End Host".SmartLocalize();
                    break;
                
                case false:
                    _goLiveButton.SetEnabled(true);
                    _goLiveLabel.text = "Go Live".SmartLocalize();
                    break;
            }
            EnableVoiceLiveButtons(channelManager?.activeLiveChannel != null);
        }

        /// <summary>
        /// The remove-then-add leaves one subscription if there was none, and no extra one if there
        /// already was one.
        /// </summary>
        private void SetUpEnableVoiceButtonTitle(IRoomChannelManager channelManager)
        {
            var voiceActive = IsVoiceActive();
            _enableVoiceButton.EnableInClassList(UssRoomInfoButtonEnabled, voiceActive);
            switch (voiceActive)
            {
                case true:
                    _enableVoiceButton.clicked -= OnEnableVoicePress;
                    _enableVoiceButton.clicked += OnEnableVoicePress;
                    _enableVoiceButton.SetEnabled(true);
                    _enableVoiceLabel.text = "End Voice".SmartLocalize();
                    break;
                
                case false:
                    _enableVoiceButton.SetEnabled(true);
                    _enableVoiceLabel.text = "Enable Voice".SmartLocalize();
                    break;
            }
            EnableVoiceLiveButtons(channelManager?.activeLiveChannel != null);
        }

        /// <summary>
        /// A missing manager counts as no active voice channel; the same holds for live below.
        /// </summary>
        private bool IsVoiceActive() =>
            _provider.channelManager?.activeVoiceChannel != null;

        private bool IsLiveBroadcastActive() =>
            _provider.channelManager?.activeLiveChannel != null;
        
        #endregion

        #region Events
        
        private void OnEnableVoicePress() =>
            RunAction(EnableVoiceAsync);

        private void OnGoLivePress() =>
            RunAction(GoLiveAsync);

        /// <summary>
        /// Returns quietly when there is no current user, or no voice channel after a fresh load.
        /// Unlike GoLiveAsync, it always reloads. It selects the first voice channel, shows and
        /// enables both buttons, reports the channel, and then completes only once the confirmation
        /// dialog resolves.
        /// </summary>
        private async Task EnableVoiceAsync()
        {
            var manager = _provider.channelManager;
            var user = await _provider.CurrentUser();

            if (user == null)
                return;

            await manager.LoadChannels();

            if (manager.voiceChannels.Count == 0)
                return;

            var voiceChannel = manager.voiceChannels[0];

            await manager.SelectChannel(manager.voiceChannels[0]);
            EnableVoiceLiveButtons(false);

            _provider.ReportCheckActiveChannel(voiceChannel.Id);
            await ShowEnableVoiceConfirmationDialog(manager, voiceChannel);
        }

        /// <summary>
        /// Loads channels only if the manager isn't initialized yet. The analytics call finishes
        /// before the first live channel is selected, and the countdown starts right after the
        /// selection.
        /// </summary>
        private async Task GoLiveAsync()
        {
            var manager = _provider.channelManager;
            var user = await _provider.CurrentUser();

            if (user == null)
                return;

            if (manager.initialized == false)
                await manager.LoadChannels();

            if (manager.liveChannels.Count == 0)
                return;

            await _provider.Analyticsv2_LiveRoom();
            await manager.SelectChannel(manager.liveChannels[0]);
            EnableVoiceLiveButtons(false);
            _timer = schedule.Execute(OnCountdownTick).Every(1000).StartingIn(0);
            OnCountdownTick();
        }

        private void RunAction(Func<Task> action) =>
            _actionContext.Dispatch(async _ => await action()); 
            
        /// <summary>
        /// Passing true (a live channel exists) hides and disables both buttons; passing false
        /// shows and enables them.
        /// </summary>
        private void EnableVoiceLiveButtons(bool enabled)
        {
            _goLiveButton.visible = !enabled;
            _enableVoiceButton.visible = !enabled;
            _goLiveButton.SetEnabled(false == enabled);
            _enableVoiceButton.SetEnabled(false == enabled);
        }

        /// <summary>
        /// Chooses on the pair (voice active, live active). Voice only relabels the voice button
        /// "Disable" and keeps it tappable. Live only hides both buttons but re-enables go-live,
        /// labelled "Disable". Both active or neither resets both labels, enables both buttons and
        /// stops the timer. The timer keeps running only in the two single-channel cases.
        /// </summary>
        private void OnCountdownTick()
        {
            var channelManager = _provider.channelManager;
            if (channelManager == null)
                return;

            var voiceChannel = channelManager.activeVoiceChannel;
            var liveChannel = channelManager.activeLiveChannel;
            
            switch (voiceChannel != null, liveChannel != null)
            {
                case (true, false):
                    StopCountdownIfNeeded(channelManager);
                    _enableVoiceLabel.text = "Disable".SmartLocalize();
                    _enableVoiceButton.SetEnabled(true);
                    _enableVoiceButton.clicked += OnEnableVoicePress;
                    break;
                
                case (false, true):
                    EnableVoiceLiveButtons(true);
                    StopCountdownIfNeeded(channelManager);
                    _goLiveLabel.text = "Disable".SmartLocalize();
                    _goLiveButton.SetEnabled(true);
                    _goLiveButton.clicked += OnGoLivePress;
                    break;
                
                default:
                    StopCountdownIfNeeded(channelManager);
                    if (liveChannel != null)
                        _goLiveButton.clicked += OnGoLivePress;
                    else
                        _enableVoiceButton.clicked += OnEnableVoicePress;
                    _enableVoiceLabel.text = "Enable Voice".SmartLocalize();
                    _goLiveLabel.text = "Go Live".SmartLocalize();
                    _goLiveButton.SetEnabled(true);
                    _enableVoiceButton.SetEnabled(true);
                    if (_timer != null)
                    {
                        _timer.Pause();
                        _timer = null;
                    }
                    break;
            }
        }

        /// <summary>
        /// Removes one click handler: the go-live one when a live channel is active, otherwise the
        /// voice one. It doesn't touch _timer. Each caller adds a handler back.
        /// </summary>
        private void StopCountdownIfNeeded(IRoomChannelManager channelManager)
        {
            switch (channelManager.activeLiveChannel != null)
            {
                case true:
                    _goLiveButton.clicked -= OnGoLivePress;
                    break;
                
                case false:
                    _enableVoiceButton.clicked -= OnEnableVoicePress;
                    break;
            }
        }

        private void OnRadioButtonPress()
        {
            _provider.OpenRadioStationSearch();
            AudioManager.SFX.Play(null, "core_ui_onbuttonpress");
        }

        private void OnRoomChannelsUpdated(RoomChannelsUpdated signal) => SetUpUI();

        private void OnMusicVolumeChanged(MusicVolumeChanged signal) => SetUpRadioButtonUI();
        
        #endregion

        #region Channel Popups

        /// <summary>
        /// Returns when the manager is missing, but expects an active voice channel. The disable,
        /// sound settings and menu items are always added; the others depend on the channel's
        /// management flags, and listener control also needs the channel to require listener kicks.
        /// The item actions read manager.activeVoiceChannel when tapped, not when the menu is
        /// built.
        /// </summary>
        private void ShowActiveVoiceChannelOptions(UIButton origin)
        {
            var manager = _provider.channelManager;
            var user = User.Local;

            if(manager == null)
                return;

            manager.activeVoiceChannel.Management(user, out bool allowSpeakerControl, out bool allowSpeakerAccess,
                out bool allowListenerAccess, out bool allowReportChannel, out bool allowEnd);
            
            bool requireListenerKick = manager.activeVoiceChannel.requireListenerKick;
            
            var menu = new UIMenu(new UIMenu.MenuConfig()
            {
                itemAnimationDelay = 0.2f
            });
            
            menu.AddItem(Strings.Get("VOICE_CHANNEL_SUBMENU_DISABLE_VOICE"), "voice-end", () => ShowEndVoiceConfirmationDialog());
          
            if (allowSpeakerControl)
            {
                menu.AddItem(Strings.Get("Speaker Control"), "speaker-control", () => 
                    ShowCanvasChannelSpeakerControl(manager.activeVoiceChannel));
            }
                
            if (requireListenerKick && allowListenerAccess)
            {
                menu.AddItem(Strings.Get("Listener Control"), "listener-control", () =>  
                    ShowVoiceChannelListenerAccess(manager.activeVoiceChannel));
            }
            
            if (allowSpeakerAccess)
            {
                menu.AddItem(Strings.Get("NPE_VOICE_TAB_AVATAR_ACCESS_TEXT"), "edit-avatar-access", () => 
                    ShowVoiceChannelSpeakerAccess(manager.activeVoiceChannel));
            }
            
            menu.AddItem(Strings.Get("Sound Settings"), "sound-settings", () => OpenSoundSettings());
            
            if (allowReportChannel)
                menu.AddItem(Strings.Get("EVENT_INFO_REPORT_BUTTON"), "report-2", () => OnReportVoicePress());
           
            menu.Open(origin, UserMenuLayout.Below, UserMenuPivot.BottomLeft);
        }
        
        /// <summary>
        /// Offers the administrator-level and RoomAccessLevelJulyCan lists. Speaker access is added
        /// only when its feature flag is on.
        /// </summary>
        private void ShowVoiceAccess(RoomChannel channel)
        {
            var menu = new UIMenu()
                .AddItem(Strings.Get("LANGUAGE_ADMINISTRATOR"), () => ShowVoiceChannelAccess<RoomAccessLevelAdmin>(channel))
                .AddItem(Strings.Get("ADMIN_RIGHTS_2"), () => ShowVoiceChannelAccess<RoomAccessLevelJulyCan>(channel));
                
            if (FeatureFlagsProvider.SpeakerAccessEnabled)
                menu.AddItem(Strings.Get("MENU_HOST_CHANNEL_SPEAKER_ACCESS"), () => ShowVoiceChannelSpeakerAccess(channel));
            menu.Open();
        }

        // Each access view lists the room's other users that the host may act on for the channel.
        private void ShowChannelUsers(RoomChannel channel, Func<string, string, bool> can, Func<string, string, Task> act)
        {
            var menu = new UIMenu();
            // The local player is left out, and so is any player for whom can(userId, channelId)
            // is false.
            foreach (var player in _provider.Room.Players.Where(p => !p.IsLocal && can(p.UserId, channel.Id)))
                menu.AddItem(player.Name, () => act(player.UserId, channel.Id));
            menu.Open();
        }

        private void ShowCanvasChannelSpeakerControl(RoomChannel channel) =>
            ShowChannelUsers(channel, _provider.channelManager.CanRevokeSpeakerPrivileges, _provider.channelManager.RevokeSpeakerPrivilegesInLiveBroadcast);

        private void ShowVoiceChannelListenerAccess(RoomChannel channel) =>
            ShowChannelUsers(channel, _provider.channelManager.CanRemoveUserFromPrivateVoiceChannel, _provider.channelManager.RemoveUserFromPrivateVoiceChannel);

        private void ShowVoiceChannelSpeakerAccess(RoomChannel channel) =>
            ShowChannelUsers(channel, _provider.channelManager.CanInviteUserToSpeak, _provider.channelManager.InviteUserToSpeakInLiveBroadcast);

        /// <summary>
        /// A player is listed only if a fresh T includes them and the manager allows the invite.
        /// First always finds the player, because the user id passed in was taken from the same
        /// Players list.
        /// </summary>
        private void ShowVoiceChannelAccess<T>(RoomChannel channel) where T : RoomAccessLevelAdmin, new() =>
            ShowChannelUsers(channel, (user, id) => new T().Includes(_provider.Room.Players.First(p => p.UserId == user)) && _provider.channelManager.CanInviteUserToPrivateVoiceChannel(user, id), _provider.channelManager.InviteTheUserToPrivateVoiceChannel);

        private void OpenSoundSettings()
        {
            // Settings and reports are routed to the enclosing UIRoomInfo, which this
            // view expects as an ancestor.
            var ui = GetFirstAncestorOfType<UIRoomInfo>();
            ui.ShowSoundSettings();
        }

        private void OnReportVoicePress()
        {
            // Does nothing without an active voice channel.
            var channel = _provider.channelManager?.activeVoiceChannel;
            if (channel == null)
                return;

            var ui = GetFirstAncestorOfType<UIRoomInfo>();
            ui.ShowChannelReport(channel);
        }

        /// <summary>
        /// Returns without a dialog if no prompt content is created. SetChannels takes the first
        /// live channel, so at least one must exist. The awaited task completes only when one of
        /// three exits fires: the live broadcast callback, accept, or the disable-voice link. So
        /// EnableVoiceAsync waits for the user.
        /// </summary>
        private async Task ShowEnableVoiceConfirmationDialog(IRoomChannelManager channelManager, RoomChannel voiceChannel)
        {
            var content = await _provider.CreateEnableVoicePrompt();

            if (content == null)
                return;

            await content.SetChannels(voiceChannel, channelManager.liveChannels[0]);

            var tcs = new TaskCompletionSource<bool>();

            var dialog = Dialog.Create(content, width: 1030f, ignoreBackButton: true);
            await dialog.Show(c =>
            {
                content.onLiveBroadcast += () =>
                {
                    // Finds a host controls view through the application root, which may not be
                    // this instance. Each ?. stops quietly if a step is missing.
                    UIApplication.Root?.Q<UIWorldInfoContainer>()?.Q<UIRoomInfoHostControls>()?.SetUpUI();
                    tcs.SetResult(true);
                    dialog.Close();
                };

                dialog.onAccept += () =>
                {
                    tcs.SetResult(true);
                    dialog.Close();
                };

                content.disableVoiceLink.TrySetActionButton(UIButton.PressAction.TouchUp, () =>
                {
                    // Disables the strip before voice is turned off and the dialog closes. The
                    // task completes only after DisableVoiceAsync finishes.
                    MenuTransitionEnd();
                    DisableVoiceAsync().ContinueWith(_ => tcs.SetResult(true) );
                    DialogManager.Close();    
                }); 

                // Gives the content's world-space box the same world host and layer as the dialog,
                // when such a box exists.
                var box = content.transform.parent.GetComponent<UIWorldSpaceBox>();
                if (box != null)
                {
                    box.worldHost = c.worldHost;
                    box.gameObject.layer = c.gameObject.layer;
                }
                // Re-enables the strip once all exit handlers are wired.
                MenuTransitionComplete();
            });

            await tcs.Task;
        }
        
        private void ShowEndVoiceConfirmationDialog()
        {
            // The two branches differ only in their texts. In both, DisableVoiceAsync is not
            // awaited, so the strip is re-enabled without waiting for voice to stop.
            if (Event.EventManager.Instance.IsEventActive)
            {
                ShowPromptDialog(
                    confirm: () =>
                    {
                        MenuTransitionEnd();
                        DisableVoiceAsync();
                        DialogManager.Close();
                        MenuTransitionComplete();
                    },
                    title: "Event has started",
                    message: "Voice will stop for attendees",
                    confirmText: "End voice",
                    headerIconData: "shutters-round",
                    cancelText: "Cancel");
            }
            else
            {
                ShowPromptDialog(
                    confirm: () =>
                    {
                        MenuTransitionEnd();
                        DisableVoiceAsync();
                        DialogManager.Close();
                        MenuTransitionComplete();
                    },
                    title: "End voice?",
                    message: "Your voice will stop for attendees",
                    confirmText: Strings.Get("CANVAS_END_CHANNEL_CONFIRM_END"),
                    headerIconData: "shutters-round",
                    cancelText: Strings.Get("CANVAS_END_CHANNEL_CONFIRM_CANCEL"));
            }
        }

        /// <summary>
        /// Builds a three-entry action sheet: a header with the icon and the title over the
        /// message, a destructive confirm that runs the action, and a cancel that closes the
        /// dialog.
        /// </summary>
        private static void ShowPromptDialog(Action confirm, string title, string message, string confirmText, string headerIconData, string cancelText) =>
            DialogManager.Open(UIActionSheet.Instantiate(new[]
            {
                new UIActionSheet.Button { Icon = headerIconData, Title = $"{title}\n{message}" },
                new UIActionSheet.Button { Title = confirmText, Type = UIActionSheet.ButtonType.Destructive, Action = confirm },
                new UIActionSheet.Button { Title = cancelText, Action = DialogManager.Close },
            }));

        // The strip takes no taps while a dialog moves it on.
        private void MenuTransitionEnd() => SetEnabled(false);

        /// <summary>
        /// Pairs with MenuTransitionEnd to make the strip tappable again.
        /// </summary>
        private void MenuTransitionComplete() => SetEnabled(true);

        /// <summary>
        /// Returns when there is no current user. If voice is active, it reports the channel,
        /// clears the user's voice access and marks the channel inactive. The buttons are then
        /// hidden if a live channel remains, and shown otherwise.
        /// </summary>
        private async Task DisableVoiceAsync()
        {
            var manager = _provider.channelManager;
            var user = await _provider.CurrentUser();

            if (user == null)
                return;

            if (manager.activeVoiceChannel != null)
            {
                _provider.ReportCheckActiveChannel(manager.activeVoiceChannel.Id);
                await manager.ClearVoiceAccess(user);
                manager.SetActiveChannel(manager.activeVoiceChannel, false);
            }

            EnableVoiceLiveButtons(manager.activeLiveChannel != null);
        }
        #endregion

        #region UXML

        /// <summary>
        /// Preserve keeps this factory from being stripped, so UXML can still create the view.
        /// </summary>
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIRoomInfoHostControls, VisualElement.UxmlTraits> {}

        #endregion
    }
}
