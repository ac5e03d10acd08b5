using UnityEngine.Scripting;
using UnityEngine.UIElements;
using UIChat = Peltabex.UI.UIChat;

namespace Highrise.UI
{
    /// <summary>
    /// The room screen's chat: the chat of the room the local player is in (it follows the player
    /// to each room loaded).
    /// </summary>
    public class UIRoomChat : UIChat
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIRoomChat, VisualElement.UxmlTraits>
        {
        }

        protected override void Bind()
        {
            _room = RoomManager.Instance.Room;
            base.Bind();
            _room.Channels.OnChatEvent += OnChatEvent;
            AddSignal<Highrise.Signals.RoomLoaded>(signal => _room = signal.Room);
        }
    }
}
