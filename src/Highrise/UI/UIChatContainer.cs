/*
 * Hosts the chat view inside the room UI and decides when it is shown. Bind finds the UIChat
 * child, turns on send-on-return in the desktop editors, gives it the current room's address, and
 * shows it if a room and local user already exist. After that, room-loaded signals and
 * new-user-journey state changes keep it in sync. OnDispose removes the same listeners Bind added,
 * so the two must stay paired.
 */
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using Highrise.Lua;
using UIChat = Peltabex.UI.UIChat;

namespace Highrise.UI
{
    public class UIChatContainer : UIView
    {
        /// <summary>
        /// Optional dependency; when injection leaves it null, Bind and OnDispose both skip the
        /// journey subscription.
        /// </summary>
        [Inject(AllowNull = true)]
        private INewUserJourneyManager _newUserJourneyManager;
        
        private bool _isChatBarVisible;
        
        public UIChat Chat { get; private set; }
        
        public event System.Action<bool> OnEmotesToggled;

        protected override void Bind()
        {
            Chat = Find<UIChat>(this);
            if (Application.platform == RuntimePlatform.OSXEditor ||
                Application.platform == RuntimePlatform.WindowsEditor)
            {
                Chat.EnableSendOnReturn = true;
            }

            if (RoomManager.Instance.Room != null)
            {
                Chat.SetEditorRoomId(RoomManager.Instance.Room.Address);
            }

            // Covers binding after a room has already loaded, when the RoomLoaded listener added
            // below would not have seen that room.
            if (RoomManager.Instance.Room != null && User.Local != null)
            {
                UpdateChatDisplay();
            }

            SignalBus.AddListener<Signals.RoomLoaded>(OnRoomLoaded);
            SignalBus.AddListener<Signals.RoomUnloaded>(OnRoomUnloaded);

            if (_newUserJourneyManager != null)
            {
                _newUserJourneyManager.onStateChanged += OnNewUserJourneyStateChanged;
            }
        }

        protected override void OnDispose()
        {
            SignalBus.RemoveListener<Signals.RoomLoaded>(OnRoomLoaded);
            SignalBus.RemoveListener<Signals.RoomUnloaded>(OnRoomUnloaded);

            if (_newUserJourneyManager != null)
            {
                _newUserJourneyManager.onStateChanged -= OnNewUserJourneyStateChanged;
            }
        }

        private void OnRoomLoaded(Highrise.Signals.RoomLoaded signal)
        {
            Chat.SetEditorRoomId(signal.Room.Address);
            
            // Rooms with no Info and rooms in design mode both hide the chat and return before
            // UpdateChatDisplay can show it again.
            if (signal.Room.Info == null) //Going to a voip room  
            {
                Chat.style.display = DisplayStyle.None;
                return;
            }
            
            if (signal.Room.IsDesigning)
            {
                Chat.style.display = DisplayStyle.None;
                return;
            }

            UpdateChatDisplay();
        }

        private void OnRoomUnloaded(Highrise.Signals.RoomUnloaded signal)
        {
        }

        /// <summary>
        /// Only path that shows the chat; Flex undoes the None that OnRoomLoaded may have set.
        /// </summary>
        private void UpdateChatDisplay()
        {
            _isChatBarVisible = true;
            Chat.style.display = DisplayStyle.Flex;
        }

        /// <summary>
        /// Any journey state change shows the chat; the signal's contents are not inspected.
        /// </summary>
        private void OnNewUserJourneyStateChanged(NewUserJourneyStateChanged signal)
        {
            UpdateChatDisplay();
        }
        
        #region UxmlFactory

        /// <summary>
        /// Preserve keeps the factory from being stripped from builds, so UXML can still create
        /// this element by name.
        /// </summary>
        [Preserve]
        public new class UxmlFactory : UxmlFactory<UIChatContainer, VisualElement.UxmlTraits>
        {
        }

        #endregion
    }
}
