/*
 * Shows the current room's player count and payment state, its spectators, the boost and voice
 * areas, the host and visitor strips, and a leave button. The parameterless Bind wires the buttons
 * and the channel-connection signal when the uxml binds. Bind(provider) then hands the provider to
 * each part and subscribes to its room-info and player-count events. Each of those events reruns
 * SetUpUI, which redraws the count text, the spectator section and the bottom spacer from the
 * provider.
 */
using System.Linq;
using System.Threading.Tasks;
using UnityEngine.UIElements;
using Highrise.Client;
using Highrise.Lua.Generated;
using UnityEngine.Scripting;
using Zenject;
using Highrise.Client.Analytics;
using Highrise.Client.Analytics.Legacy;
using Highrise.Client.Analytics.Legacy.Events;
using Highrise.Lua;
using Highrise.Client.Services;
using Highrise.UI.RQP;
using System;
using Highrise.Lua.Generated.Highrise.RoomsSDK;
using Highrise.Signals;
using Highrise.SFX;
using Highrise.UI.InRoomUI;

namespace Highrise.UI
{
    /// <summary>
    /// Displays information, buttons, etc. related to the room that the player is currently in
    /// </summary>
    public class UIRoomInfo : UIView
    {
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIRoomInfo, UxmlTraits> { }

        /* PUBLIC MEMBERS */

        public const string UssRoomInfoBottomSpacerWithVoice = "room-info-bottom-scroll-padding--voice";
        public const string UssRoomInfoBottomSpacerWithBoost = "room-info-bottom-scroll-padding--boost";

        /* PRIVATE MEMBERS */
        [Bind] private UIRoomInfoHeader _header;
        [Bind] private UILabel _playerCount;
        [Bind] private UILabel _adultsOnlyLabel;
        [Bind] private UIRoomInfoChannels _channels;
        [Bind] private UICollectionSection _headerSection;
        [Bind] private UICollectionSection _spectatorSection;
        [Bind] private UILabel _spectatorCount;
        [Bind] private UIRoomBoost _roomBoost;
        [Bind] private UIRoomInfoVoiceControls _voiceControls;
        [Bind] private VisualElement _bottomSpacer;
        [Bind] private UIButton _leaveButton;
        [Bind] private UIRoomInfoHostControls _hostControls;
        [Bind] private UIRoomInfoVisitorInfo _visitorInfo;
        [Bind] private UILabel _description;
        [Bind] private UILabel _category;

        private IRoomInfoProvider _provider;
        private AsyncContext _roomLeaveContext;
        /// <summary>
        /// Shared by the leave and spectator flows. The spectator press points its progress bar at
        /// the spectator section and sets a 500 ms delay.
        /// </summary>
        private readonly LoadingContext loadingContext = new LoadingContext();

        /// <summary>
        /// Creates the view and binds the provider in one step.
        /// </summary>
        public static UIRoomInfo Instantiate(IRoomInfoProvider provider)
        {
            var roomInfo = Instantiate<UIRoomInfo>();
            roomInfo.Bind(provider);

            return roomInfo;
        }

        /// <summary>
        /// Runs before any provider exists, so it wires only the parts that don't need one.
        /// </summary>
        protected override void Bind()
        {
            base.Bind();
            _spectatorSection.OnPress(OnSpectatorsPress);
            _leaveButton.OnPress += OnLeavePress;
            Signal.Bind<RoomChannelsConnectionChanged>(OnUserChannelConnectionChanged);
            _voiceControls.SetUpUI();
        }

        /// <summary>
        /// Undoes the subscriptions from Bind(provider) and the signal binding, so it expects
        /// _provider to have been set.
        /// </summary>
        protected override void OnDispose()
        {
            _provider.RoomInfoUpdated -= OnRoomInfoChanged;
            _provider.RoomPlayerCountUpdated -= OnRoomPlayerCountUpdated;
            Signal.Unbind<RoomChannelsConnectionChanged>(OnUserChannelConnectionChanged);
            _voiceControls.Unbind();
            _roomLeaveContext?.Cancel();
            base.OnDispose();
        }

        public void Bind(IRoomInfoProvider provider)
        {
            // Once subscribed, every room-info or player-count update reruns SetUpUI.
            _provider = provider;
            _provider.RoomInfoUpdated += OnRoomInfoChanged;
            _provider.RoomPlayerCountUpdated += OnRoomPlayerCountUpdated;
            // The parts take the provider once it is set (the view binds before it has one).
            _header.Bind(_provider);
            _roomBoost.Bind(_provider);
            _channels.Bind(_provider);

            _hostControls.Bind(_provider);
            _visitorInfo.Bind(_provider);

            // The host strip gets the provider's current station before the first SetUpUI draw.
            _hostControls.UpdateRadio(_provider.currentStation);

            SetUpUI();
        }

        /// <summary>
        /// Shows the room through a provider for it; the host strip shows for its owner only.
        /// </summary>
        public void SetUp(IRoom room, bool isOwner)
        {
            // Disposes the previous provider before wrapping the given room. On the first call
            // _provider is null and nothing is disposed.
            _provider?.Dispose();
            Bind(new Room2DInfoProvider(room));
            // Applied after Bind, once the host controls already have the new provider.
            _hostControls.Visible = isOwner;
        }

        public void SetUpUI()
        {
            // Update the player count UI, the data in this may change so we need to update it
            SetUpPlayerCountUI();

            // Show or hide the spectator count UI, depending on the data in the provider
            SetUpSpectatorCountUI();

            // Update the bottom spacer
            SetUpBottomSpacerUI();
        }

        /// <summary>
        /// Update the player count UI, the data in this may change so we need to update it
        /// </summary>
        private void SetUpPlayerCountUI()
        {
            // Evaluate player count results
            _playerCount.text = $"{_provider.RoomVisitorCount} OF {_provider.Capacity}";
            _header.SetCapacity(_provider.RoomVisitorCount, _provider.Capacity);
            _voiceControls.RQPMode = RQPManager.NormalRQP;
            _playerCount.tooltip = _provider.Payment == null && VisibilitySettings.UseSampleRQP.value ? "Sample tooltips" : null;

            // The defaults come first: the 18+ label is hidden, counts use Capacity and the mode
            // is normal. The payment branches below override them.
            _adultsOnlyLabel.visible = false;
            
            if (_provider.Payment != null)
            {
                // Adults-only takes precedence and switches to paid mode, whatever the paid and
                // default limits are.
                if (_provider.Payment.IsAdultsOnlyRoom)
                {
                    _adultsOnlyLabel.text = "18+";
                    _adultsOnlyLabel.visible = true;
                    _playerCount.tooltip = $"room is over capacity, {_provider.RoomVisitorCount} OF {_provider.Payment.MaxDefaultVisitorCount}";
                    _playerCount.text = $"{_provider.RoomVisitorCount} OF {_provider.Capacity} over capacity, paid RQP";
                    _header.SetCapacity(_provider.RoomVisitorCount, _provider.Payment.MaxDefaultVisitorCount);
                    _voiceControls.RQPMode = RQPManager.PaidRQP;
                }
                else if (_provider.Payment.MaxPaidVisitorCount > _provider.Payment.MaxDefaultVisitorCount)
                {
                    // For example, with a paid limit of 50, a default limit of 25 and 30 visitors,
                    // the tooltip reads "room is over capacity, 30 OF 25" and the header shows 30
                    // of 25.
                    _playerCount.tooltip = $"room is over capacity, {_provider.RoomVisitorCount} OF {_provider.Payment.MaxDefaultVisitorCount}";
                    _playerCount.text = $"{_provider.RoomVisitorCount} OF {_provider.Capacity} over capacity, paid RQP";
                    _header.SetCapacity(_provider.RoomVisitorCount, _provider.Payment.MaxDefaultVisitorCount);
                    _voiceControls.RQPMode = RQPManager.PaidRQP;
                }
            }
            else if (VisibilitySettings.UseSampleRQP.value)
            {
                // Without payment data, the sample setting only appends the paid suffix; the mode
                // stays normal.
                _playerCount.text = $"{_provider.RoomVisitorCount} OF {_provider.Capacity} over capacity, paid RQP";
            }
        }

        /// <summary>
        /// Updates the spectators section
        /// </summary>
        private void SetUpSpectatorCountUI()
        {
            // A null or empty spectator sequence hides the section; otherwise its count is shown.
            if (_provider.Spectators != null && _provider.Spectators.Count() > 0)
            {
                _spectatorSection.style.display = DisplayStyle.Flex;
                _spectatorCount.text = _provider.Spectators.Count().ToString();
            }
            else
            {
                _spectatorSection.style.display = DisplayStyle.None;
            }
        }

        private void SetUpBottomSpacerUI()
        {
            // Both classes are removed first so at most one applies. More than one visitor gets
            // the voice padding, exactly one gets the boost padding, and zero gets neither.
            _bottomSpacer.RemoveFromClassList(UssRoomInfoBottomSpacerWithBoost);
            _bottomSpacer.RemoveFromClassList(UssRoomInfoBottomSpacerWithVoice);
            var visitorCount = _provider.RoomVisitorCount;
            switch (visitorCount)
            {
                case > 1:
                    _bottomSpacer.AddToClassList(UssRoomInfoBottomSpacerWithVoice);
                    break;
                case 1:
                    _bottomSpacer.AddToClassList(UssRoomInfoBottomSpacerWithBoost);
                    break;
            }
        }

        private void OnSpectatorsPress()
        {
            async Task Show(AsyncContext _)
            {
                _provider.OpenSpectatorList(_spectatorSection);
            }
            // Points the shared loading context at the section with a 500 ms delay, then runs
            // Show, which opens the provider's spectator list anchored to that section.
            loadingContext.AttachProgressBarElement(_spectatorSection);
            loadingContext.DefaultDelay = TimeSpan.FromMilliseconds(500);
            (new AsyncContext(Show)).Go();
        }

        private void OnRoomInfoChanged(IRoom a)
        {
            // Rebind UI
            SetUpUI();
        }

        private void OnRoomPlayerCountUpdated()
        {
            // Update room visitor count as it has changed
            SetUpUI();
        }

        private void OnUserChannelConnectionChanged(RoomChannelsConnectionChanged evt)
        {
            // Redraws the count from RoomManager's current room instead of the provider. It writes
            // plain "X OF Y" text, with no paid suffix and no header update.
            _playerCount.text = $"{RoomManager.Instance.Room.Players.Count()} OF {LuaRoomManager.GetCapacity(RoomManager.Instance.Room)}";
        }

        private void OnLeavePress()
        {
            async Task LeaveRoom(AsyncContext ctx)
            {
                //leave button sfx
                AudioManager.SFX.Play(null, "core_ui_onbuttonpress");

                Highrise.Analytics.AnalyticsManager.Instance?.LogClickEvent(AnalyticsEvents.INROOM_LEAVEROOM_BUTTON_CLICK, "leave_roomlist_button", string.Empty, UIManager.ActiveLayerName, string.Empty, string.Empty);
                await LuaRoomManager.LeaveCurrentRoomAsync(ctx);
            }

            // Cancels an earlier leave before starting a new one, which runs with loadingContext.
            _roomLeaveContext?.Cancel();
            _roomLeaveContext = new AsyncContext(LeaveRoom);
            _roomLeaveContext.Go(loadingContext);
        }

        public void UpdateDescriptionText(string text) => _description.text = text;

        /// <summary>Shows the room's category by name; none without a key.</summary>
        public void SetCategory(string name, string key)
        {
            _category.text = name;
            // The text is always set; a null key hides the label and any other key shows it.
            _category.visible = key != null;
        }

        /// <summary>Closes the menu or dialog that the room info opened.</summary>
        public void CloseMenu() => DialogManager.Close();

        public void UpdateRadio(RadioStation station)
        {
            _hostControls.UpdateRadio(station);
        }

        public void ShowSoundSettings() => Game.Instance.OpenModal(UISoundSettingsPopup.Instantiate(), true);

        public void ShowChannelReport(RoomChannel channel) => UIPopup.Open(UIReport.UIReport.Instantiate(ReportSubject.FromChannel(channel)));
    }
}
