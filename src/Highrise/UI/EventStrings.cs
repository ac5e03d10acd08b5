/*
 * Gives the event views' tab labels as localized strings through one shared instance, each built
 * from a fixed key.
 */
using Highrise.Localization;

namespace Highrise.UI
{
    /// <summary>
    /// The event views' texts, as localized strings by key.
    /// </summary>
    public class EventStrings
    {
        public static readonly EventStrings instance = new EventStrings();

        /// <summary>
        /// Each getter converts its key anew through AsLocalizedKey on every read, and no value is
        /// stored.
        /// </summary>
        public LocalizedString tabTickets => "UI_EVENT_TAB_TICKETS".AsLocalizedKey();
        public LocalizedString tabGifts => "UI_EVENT_TAB_GIFTS".AsLocalizedKey();
        public LocalizedString tabScore => "UI_EVENT_TAB_SCORE".AsLocalizedKey();
        public LocalizedString tabLeaderboard => "UI_EVENT_TAB_LEADERBOARD".AsLocalizedKey();
    }
}
