namespace Highrise
{
    /// <summary>
    /// Where the latest streak gift came from, and the notification it gives; until one is known, a gift from the other user.
    /// </summary>
    public class GiftSource
    {
        public class Latest
        {
            private readonly GiftSource _value = new GiftSource(StreakMessage.GiftedStreak);

            public GiftSource Get() => _value;
        }

        public static readonly Latest source = new Latest();

        public readonly StreakMessage NotificationMessage;

        public GiftSource(StreakMessage notificationMessage)
        {
            NotificationMessage = notificationMessage;
        }
    }
}
