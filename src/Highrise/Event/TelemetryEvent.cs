namespace Highrise.Event
{
    /// <summary>
    /// The player's progress in the active event as the event views read it.
    /// </summary>
    public class TelemetryEvent
    {
        /// <summary>The progress in the active event.</summary>
        public static TelemetryEvent Current { get; } = new TelemetryEvent();

        /// <summary>
        /// The reward that the player's tickets reach in the player's own tier, and the tickets;
        /// false while there is no event info, no fetched tier, or no reward reached.
        /// </summary>
        public bool TryUnlockEventRewards(out GameItem rewardItem, out long currentTickets)
        {
            var manager = EventManager.Instance;
            currentTickets = manager?.ActiveEventInfo?.CurrentTickets ?? 0;
            rewardItem = null;
            if (manager?.ActiveEvent == null || manager.ActiveEventInfo == null)
                return false;
            if (manager.ActiveEvent.Banking.TryGetBankingTierAction(EventProgressType.Individual, out var action))
                rewardItem = action.RewardFor((uint)currentTickets)?.RewardItem;
            return rewardItem != null;
        }
    }
}
