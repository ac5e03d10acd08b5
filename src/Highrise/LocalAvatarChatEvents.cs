namespace Highrise
{
    /// <summary>
    /// What the local avatar says in a room, and whether it is typing.
    /// </summary>
    public class LocalAvatarChatEvents
    {
        private readonly IRoom _room;

        public LocalAvatarChatEvents(IRoom room) => _room = room;

        public void SetAvatarChat(string message) => _room.SendChat(User.Local, null, message);

        public void SetTyping(bool typing) => _room.LocalPlayer.Status = typing ? PlayerStatus.Typing : PlayerStatus.None;
    }
}
