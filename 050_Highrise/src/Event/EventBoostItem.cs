namespace Highrise.Event
{
    /// <summary>
    /// An owned item that raises an event's drop rate, with the boost it gives and whether it
    /// counts toward the lucky gacha rather than the regular boosts.
    /// </summary>
    public struct EventBoostItem
    {
        public Item Item;

        public float Boost;

        public bool FromLuckyGacha;
    }
}
