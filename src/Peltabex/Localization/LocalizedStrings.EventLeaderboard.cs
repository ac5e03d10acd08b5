/*
 * Gives the event leaderboard page its texts as LocalizedString values, each property passing its
 * snake_case key to Key. Key returns the loaded database's string only when
 * LocalizationManager.Database is set and TryGetString finds the key. Otherwise it wraps the key
 * itself with LocalizedString.FromMessage, so a missing entry shows its key instead of failing.
 * Nothing is cached: every property read calls Key again, so a read made after the database loads
 * gets the localized text even if an earlier read got the key.
 */
using Highrise.Localization;

namespace Peltabex.Localization
{
    public partial class LocalizedStrings
    {
        /// <summary>The key's string in the loaded database; the key itself while it is not known.</summary>
        private static LocalizedString Key(string key) =>
            LocalizationManager.Database != null && LocalizationManager.Database.TryGetString(key, out var localized) ? localized : LocalizedString.FromMessage(key);

        /// <summary>
        /// Heart hints come in crew and lone-wolf pairs: one plain pair, then pairs for crate,
        /// fashion show and meet and greet, with crate adding a chest hint.
        /// </summary>
        public static LocalizedString EventLeaderboardPage_CrewHeartHint => Key("event_leaderboard_page_crew_heart_hint");
        public static LocalizedString EventLeaderboardPage_LoneWolfHeartHint => Key("event_leaderboard_page_lone_wolf_heart_hint");
        public static LocalizedString EventLeaderboardPage_CrateCrewHeartHint => Key("event_leaderboard_page_crate_crew_heart_hint");
        public static LocalizedString EventLeaderboardPage_CrateLoneWolfHeartHint => Key("event_leaderboard_page_crate_lone_wolf_heart_hint");
        public static LocalizedString EventLeaderboardPage_CrateChestHint => Key("event_leaderboard_page_crate_chest_hint");
        public static LocalizedString EventLeaderboardPage_FashionShowCrewHeartHint => Key("event_leaderboard_page_fashion_show_crew_heart_hint");
        public static LocalizedString EventLeaderboardPage_FashionShowLoneWolfHeartHint => Key("event_leaderboard_page_fashion_show_lone_wolf_heart_hint");
        public static LocalizedString EventLeaderboardPage_MeetAndGreetCrewHeartHint => Key("event_leaderboard_page_meet_and_greet_crew_heart_hint");
        public static LocalizedString EventLeaderboardPage_MeetAndGreetLoneWolfHeartHint => Key("event_leaderboard_page_meet_and_greet_lone_wolf_heart_hint");
        /// <summary>
        /// Tab labels: top, friends and crew, then Look1 to Look3.
        /// </summary>
        public static LocalizedString EventLeaderboardPage_TopTab => Key("event_leaderboard_page_top_tab");
        public static LocalizedString EventLeaderboardPage_FriendsTab => Key("event_leaderboard_page_friends_tab");
        public static LocalizedString EventLeaderboardPage_CrewTab => Key("event_leaderboard_page_crew_tab");
        public static LocalizedString EventLeaderboardPage_Look1Tab => Key("event_leaderboard_page_look1_tab");
        public static LocalizedString EventLeaderboardPage_Look2Tab => Key("event_leaderboard_page_look2_tab");
        public static LocalizedString EventLeaderboardPage_Look3Tab => Key("event_leaderboard_page_look3_tab");
        public static LocalizedString EventLeaderboardPage_WaitingForEventToBeginHint => Key("event_leaderboard_page_waiting_for_event_to_begin_hint");
        public static LocalizedString EventLeaderboardPage_NoCrewHint => Key("event_leaderboard_page_no_crew_hint");
        /// <summary>
        /// Digits stay joined to the word before them in the key, so Submit1stLookHint reads
        /// "event_leaderboard_page_submit1st_look_hint".
        /// </summary>
        public static LocalizedString EventLeaderboardPage_Submit1stLookHint => Key("event_leaderboard_page_submit1st_look_hint");
        public static LocalizedString EventLeaderboardPage_Submit2ndLookHint => Key("event_leaderboard_page_submit2nd_look_hint");
    }
}
