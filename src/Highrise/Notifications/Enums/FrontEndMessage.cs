namespace Highrise.Notifications.Enums
{
    /// <summary>
    /// The texts of the reminders the app schedules on the device: the event's energy refilled
    /// in full, or to one to ten slots.
    /// </summary>
    public enum FrontEndMessage
    {
        EVENT_DONATE_ENERGY_REFILL,
        EVENT_DONATE_ENERGY_REFILL_ONE,
        EVENT_DONATE_ENERGY_REFILL_TWO,
        EVENT_DONATE_ENERGY_REFILL_THREE,
        EVENT_DONATE_ENERGY_REFILL_FOUR,
        EVENT_DONATE_ENERGY_REFILL_FIVE,
        EVENT_DONATE_ENERGY_REFILL_SIX,
        EVENT_DONATE_ENERGY_REFILL_SEVEN,
        EVENT_DONATE_ENERGY_REFILL_EIGHT,
        EVENT_DONATE_ENERGY_REFILL_NINE,
        EVENT_DONATE_ENERGY_REFILL_MAX,
    }
}
