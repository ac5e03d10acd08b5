/*
 * This chat view serves the in-world room. It binds to the room's game client, wires wheel,
 * pointer and layout callbacks, and listens for room-loaded, chat-focus and slow-mode signals.
 * Instantiate creates the view on the world layer and then calls Bind; the callbacks and slow-mode
 * state exist only after Bind has run. OnDispose ends any countdown and removes the signal
 * listeners that Bind added. In slow mode the message input is disabled and a countdown label is
 * shown. A scheduled item on the slow-mode element re-reads the client's remaining wait until
 * sending is allowed again.
 */
using Highrise.Lua;
using Highrise.UI;
using Highrise.VirtualWorld;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using ILocalizedParam = System.IConvertible;

using Peltabex.UI;

namespace Highrise.Client
{
    public class UIWorldChat : UIChat
    {
        private const string UssChat = "world-chat";
        private const string UssChatHidden = "world-chat--hidden";
        [Bind] private VisualElement _aboveChat;
        [Bind] private VisualElement _hud;
        [Bind] private VisualElement _keyboardDismisser;
        [Bind] private VisualElement _chatContainer;
        [Bind] private VisualElement _slowMode;
        [Bind] private UILabel _slowModeLabel;

        /// <summary>
        /// Holds the most recently scheduled countdown, so EndSlowModeCountdown can pause it.
        /// </summary>
        private IVisualElementScheduledItem _slowModeTimer;

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIWorldChat, VisualElement.UxmlTraits>
        { }

        /// <summary>
        /// Null when Room is null. The cast throws if Room.Global is some other type.
        /// </summary>
        private GameClient World
        {
            get { return (GameClient)Room?.Global; }
        }

        public static UIWorldChat Instantiate(IRoom room)
        {
            var chat = ULP.UI.Instantiate<UIWorldChat>(UI.World.UIWorldChat, ScreenLayer.World);
            chat.Bind(room);
            return chat;
        }

        /// <summary>
        /// Returns this so that Instantiate can chain the call. Slow mode is seeded from the active
        /// chat config only when the room, the client and the config are all present. Otherwise the
        /// slow-mode element is hidden.
        /// </summary>
        public UIWorldChat Bind(IRoom room)
        {
            Bind<GameClient>();
            Dictionary.SetLocalization(World?.Localization);
            
            _messageScrollView.RegisterCallback((WheelEvent evt) =>
            {
                _unreadMessageIndicator.ScrollToBottom();
            });
            
            _messageInput.RegisterCallback((PointerDownEvent evt) => 
            {
                ShowWorldControls(true, false);
            });

            _keyboardDismisser.RegisterCallback((PointerDownEvent evt) => 
            {
                OnKeyboardDismisserPress();
            });
            
            // Runs again after every geometry change of the element above the chat.
            _aboveChat.RegisterCallback<GeometryChangedEvent>(_ => 
            {
                _messageScrollView.ScrollNearTop();
            });

            bool chatConfigApplied = false;
            if (room != null)
            {
                if (World != null)
                {
                    // Slow-mode changes reported through the client's observer reach the same
                    // handler as the global signal registered below.
                    World.GetObserver().ObserveTime<Highrise.Client.Chat.SlowModeChangedEvent>((time, evt) =>
                    {
                        OnSlowModeChanged(evt);
                    }, false);

                    var chatConfig = World.GetActiveChatConfigState();
                    if (chatConfig != null)
                    {
                        OnSlowModeChanged(chatConfig.IsSlowModeEnabled);
                        chatConfigApplied = true;
                    }
                }
            }

            if (!chatConfigApplied)
            {
                _slowMode.Hide();
            }

            global::Peltabex.Signal.AddListener<global::Highrise.Signals.RoomLoaded>(OnRoomLoaded);
            global::Peltabex.Signal.AddListener<global::Highrise.Signals.RoomChatFocused>(OnRoomChatFocused);
            global::Peltabex.Signal.AddListener<Chat.SlowModeChangedEvent>(OnSlowModeChanged);
            return this;
        }

        /// <summary>
        /// Ending the countdown pauses the timer and re-enables the input before the listeners are
        /// detached.
        /// </summary>
        protected override void OnDispose()
        {
            EndSlowModeCountdown();
            global::Peltabex.Signal.RemoveListener<global::Highrise.Signals.RoomLoaded>(OnRoomLoaded);
            global::Peltabex.Signal.RemoveListener<global::Highrise.Signals.RoomChatFocused>(OnRoomChatFocused);
            global::Peltabex.Signal.RemoveListener<Chat.SlowModeChangedEvent>(OnSlowModeChanged);
        }
        
        protected override void OnUserClicked(ChatHistoryMessage evt)
        {
            // A user shown under the placeholder name opens a profile action by id and carries the
            // placeholder name. The base click handling is skipped in that case.
            if (evt.user?.name == UserAction.USER_NAME_PLACEHOLDER)
            {
                var userProfileAction = new UserAction(evt.user.id, UserAction.USER_NAME_PLACEHOLDER, null, World.LocalPlayer);
                World.LaunchAction(userProfileAction, new UserActionConfig()
                {
                    actionSource = ActionSource.Chat
                });
                return;
            }

            base.OnUserClicked(evt);
        }

        /// <summary>
        /// The name comes from the entity profile or falls back to the unknown-user text.
        /// Completion happens only when the start hook returns an event that is not cancelled, and
        /// then the event's override display name replaces the name.
        /// </summary>
        protected override void OnChatEvent(ChatEvent evt)
        {
            var entityProfile = World.GetEntityProfile(evt.UserId);
            string userName = entityProfile?.DisplayName ?? _unknownUserName;

            var userEvt = OnUserChatEventStart(evt.UserId, userName, null);
            if (userEvt != null && !userEvt.cancelChat)
            {
                userName = userEvt.overrideDisplayName;
                OnUserChatEventComplete(userEvt.userId, userName);
            }
        }

        protected override void OnBotChatEvent(BotChatEvent evt)
        {
            // Bot content passes through the safety filter, and the filter result is used to build
            // the history message.
            var safetyFilterResult = Chat.SafetyFilter.FilterChat(evt.Content, false);
            var message = ChatUtilities.BuildChatHistoryMessageFromBotChatEvent(this, evt, true, World.LocalPlayer, safetyFilterResult);
            AddMessage(message);
        }

        protected override void OnPlayerToBotChatEvent(PlayerToBotChatEvent chatEvent)
        {
            var message = ChatUtilities.BuildChatHistoryMessageFromPlayerToBotChatEvent(this, chatEvent, false);
            AddMessage(message);
        }

        protected override void OnJoinRoomClicked()
        {
            World.LaunchAction(new LoadRoomAction(Room.Id), new UserActionConfig()
            {
                source = Room.Id,
                actionSource = ActionSource.Chat
            });
        }

        protected override IReportSubject CreateChatReportSubject(string userID, string message, string roomID)
            => new ChatReportSubject(userID, message, roomID);
        
        private void OnRoomLoaded(global::Highrise.Signals.RoomLoaded evt)
        {
            _messageInput.Focus();
        }
        
        private void OnRoomChatFocused(global::Highrise.Signals.RoomChatFocused signal)
        {
            _messageInput.Focus();
        }
        
        private void OnEmotesToggledCallback(bool show)
        {
            ShowWorldControls(show, true);
        }
        
        private void OnKeyboardDismisserPress()
        {
            UIEmotes.Shared?.Close();
            
            _messageInput.Blur();
            ShowWorldControls(false, false);
        }

        private void OnSlowModeChanged(Chat.SlowModeChangedEvent signal)
        {
            OnSlowModeChanged(signal.Enabled);
        }

        /// <summary>
        /// Showing the controls first dispatches the input-field contact signal with true. Hiding
        /// them dispatches nothing.
        /// </summary>
        public override void ShowWorldControls(bool show, bool extendArea)
        {
            if (show) 
            {
                Peltabex.Signal.Dispatch<GameSignals.RoomInputFieldContactSituation>(new GameSignals.RoomInputFieldContactSituation(true));
            }
            
            base.ShowWorldControls(show, extendArea);
        }

        private void OnSlowModeChanged(bool enabled)
        {
            if (enabled)
            {
                StartSlowModeCountdown();
            }
            else
            {
                EndSlowModeCountdown();
            }
        }

        /// <summary>
        /// With a wait of 2.4 seconds, secToNextCheck becomes 3, so the first tick runs after 400
        /// ms and later ticks every 3000 ms. With exactly 3.0 seconds, the first tick runs at once
        /// and later ticks every 3000 ms. Scheduling stops once the client reports no wait left. A
        /// wait of zero or less ends slow mode immediately instead.
        /// </summary>
        private void StartSlowModeCountdown()
        {
            float remainingTime = World?.GetTimeInSecondsUntilCanSendMessage() ?? 0;

            if (remainingTime > 0)
            {
                _messageInput.SetEnabled(false);
                _slowMode?.Show();

                // Round to nearest second away from 0
                int secToNextCheck = (int)remainingTime;
                if (remainingTime > 0 && remainingTime % 1 != 0)
                {
                    secToNextCheck++;
                }

                _slowModeTimer = _slowMode.schedule
                    .Execute(SlowModeCountdownTick)
                    .StartingIn((long)(1000 * (remainingTime % 1))) // Decimal part of seconds remaining
                    .Until(() => World.GetTimeInSecondsUntilCanSendMessage() <= 0)
                    .Every(1000 * secToNextCheck);
            }
            else
            {
                EndSlowModeCountdown();
            }
        }

        /// <summary>
        /// Seconds are truncated before formatting, so 2.9 shows as 2 seconds. The text is passed
        /// to the label as its time parameter.
        /// </summary>
        private void SlowModeCountdownTick()
        {
            float secondsRemaining = World?.GetTimeInSecondsUntilCanSendMessage() ?? 0;

            if (secondsRemaining > 0)
            {
                string timeStr = LocalizedValueUtility.TimeSpan((int)secondsRemaining);
                _slowModeLabel.SetLocalizationParams(new []{
                    ("time", timeStr as ILocalizedParam)
                });
            }
            else
            {
                EndSlowModeCountdown();
            }
        }

        /// <summary>
        /// The timer is null-checked, so this also works when no countdown was ever started. The
        /// input is re-enabled in every case.
        /// </summary>
        private void EndSlowModeCountdown()
        {
            _slowModeTimer?.Pause();

            _messageInput.SetEnabled(true);
            _slowMode?.Hide();
        }
    }
}
