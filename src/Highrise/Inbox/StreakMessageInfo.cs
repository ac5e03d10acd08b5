using fbs.streak;

namespace Highrise.Inbox
{
    /// <summary>A streak's change of status, with who gifted it and who got it.</summary>
    public class StreakMessageInfo
    {
        public StreakStatus? PrevStatus { get; private set; }

        public StreakStatus NewStatus { get; private set; }

        public string GifterId { get; private set; }

        public string ReceiverId { get; private set; }

        public static StreakMessageInfo Create(StreakStatus? prevStatus, StreakStatus newStatus, string gifterId, string receiverId) =>
            new StreakMessageInfo { PrevStatus = prevStatus, NewStatus = newStatus, GifterId = gifterId, ReceiverId = receiverId };
    }
}
