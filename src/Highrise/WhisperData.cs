namespace Highrise
{
    /// <summary>
    /// Whom a whisper goes to, and whether that user is muted by or a friend of the sender.
    /// </summary>
    public class WhisperData
    {
        public readonly User User;
        public readonly bool IsMuted;
        public readonly bool IsFriend;

        public WhisperData(User user, bool isMuted, bool isFriend)
        {
            User = user;
            IsMuted = isMuted;
            IsFriend = isFriend;
        }
    }
}
