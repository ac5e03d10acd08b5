namespace Highrise
{
    /// <summary>
    /// What the local avatar whispers in a room to one user (by id).
    /// </summary>
    public class LocalAvatarWhisperEvents
    {
        private readonly IRoom _room;

        public LocalAvatarWhisperEvents(IRoom room) => _room = room;

        public void SetAvatarWhisper(string userId, string message) => _room.SendChat(User.Local, new User(userId), message);
    }
}
