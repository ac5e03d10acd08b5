namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The kinds of room indicators and what an indicator item shows.
    /// </summary>
    public static class IndicatorBehaviour
    {
        public enum IndicatorType
        {
            None,
            Mailbox,
            Harvester
        }

        /// <summary>The indicator an item stands for: its kind and the text it shows.</summary>
        public struct Indicator
        {
            public IndicatorType IndicatorType;
            public IndicatorTextType DisplayType;
        }
    }
}
