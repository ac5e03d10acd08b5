using fbs.events;

namespace Highrise.Lib.Gameplay
{
    /// <summary>
    /// The kinds of gameplay the client knows by name.
    /// </summary>
    public static class GameplayData
    {
        /// <summary>The event kinds, as the protocol tags an event's data.</summary>
        public static class EventSubtypes
        {
            public const AnyEvent DONATE = AnyEvent.donate_DonateEvent;
            public const AnyEvent STYLE = AnyEvent.style_StyleEvent;
            public const AnyEvent PRANK = AnyEvent.prank_PrankEvent;
        }
    }
}
