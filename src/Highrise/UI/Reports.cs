using System.Collections.Generic;
using Highrise.Localization;

namespace Highrise.UI
{
    /// <summary>
    /// The reasons a player can report content for, in the order the report view lists them.
    /// </summary>
    public static class Reports
    {
        public static readonly IReadOnlyList<ReportReason> Reasons = new[]
        {
            Reason("harassment"),
            Reason("hate_speech"),
            Reason("inappropriate_content"),
            Reason("spam"),
            Reason("scam"),
            Reason("underage"),
            Reason("other"),
        };

        private static ReportReason Reason(string offense) =>
            new ReportReason(offense, LocalizedString.None, LocalizedString.None, LocalizedString.None);

        /// <summary>
        /// The text key of the reason's name ("report.reason.spam").
        /// </summary>
        public static string GetNameLocKey(this ReportReason reason) => $"report.reason.{reason?.Offense}";
    }

    /// <summary>
    /// Texts by key.
    /// </summary>
    public static class L10n
    {
        public static string Get(string key) => key.SmartLocalize();
    }
}
