namespace Highrise.Notifications.Rewards
{
    /// <summary>
    /// Shows the rewards the user received.
    /// </summary>
    public static class ReceivedRewardsManager
    {
        public static void Process(string[] messages)
        {
            new ReceivedRewardsSignal(messages, null).SendGlobal();
        }
    }
}
