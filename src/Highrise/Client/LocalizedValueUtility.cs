/*
 * Static helpers, exposed to Lua as LocalizedValue, turn numbers and Lua timestamps into display
 * strings. LuaTimeToDateTime reads each timestamp as seconds since the Unix epoch in UTC, and the
 * result goes to localized date or duration string types. Relative times are measured against
 * DateTime.UtcNow and placed into a localization format key as one named parameter. The
 * clock-style formats are built from integer arithmetic alone, with no localization.
 */
using Highrise.Lua;
using System;

namespace Highrise.Client
{
    [LuaType(OverrideLuaName = "LocalizedValue", Serializable = false, ExportConstructors = false)]
    public class LocalizedValueUtility
    {
        /// <summary>
        /// The value is wrapped in a LocalizedValueString, which receives decimalPoints and
        /// abbreviated unchanged, and is inserted as the "value" parameter of the numeric key.
        /// </summary>
        public static string Numeric(double value, int decimalPoints = 0, bool abbreviated = false)
            => Highrise.UI.Localization.Format("app.localized-value.numeric", new[]
            {
                ("value", new LocalizedValueString(value, decimalPoints, abbreviated)),
            });

        /// <summary>
        /// The past moment is the start of the duration and now is its end. With shortForm, a span
        /// string limited to the short date precision is used; otherwise a date-to-date duration
        /// string is used. Both branches fill the same time-ago key.
        /// </summary>
        public static string TimeAgo(double time, bool shortForm = true)
            => shortForm
                ? Highrise.UI.Localization.Format("app.localized-value.time-ago", new[]
                {
                    ("duration", new LocalizedTimeSpanDurationString(
                        LuaTimeToDateTime(time),
                        DateTime.UtcNow,
                        LocalizationUtility.SHORT_DATE_PRECISION)),
                })
                : Highrise.UI.Localization.Format("app.localized-value.time-ago", new[]
                {
                    ("duration", new LocalizedDateTimeDurationString(
                        LuaTimeToDateTime(time),
                        DateTime.UtcNow)),
                });
        
        /// <summary>
        /// Mirror of TimeAgo with the arguments swapped, so "now" is the start and the future
        /// moment the end; its format is the time-in key.
        /// </summary>
        public static string TimeIn(double time, bool shortForm = true)
            => shortForm
                ? Highrise.UI.Localization.Format("app.localized-value.time-in", new[]
                {
                    ("duration", new LocalizedTimeSpanDurationString(
                        DateTime.UtcNow,
                        LuaTimeToDateTime(time),
                        LocalizationUtility.SHORT_DATE_PRECISION)),
                })
                : Highrise.UI.Localization.Format("app.localized-value.time-in", new[]
                {
                    ("duration", new LocalizedDateTimeDurationString(
                        DateTime.UtcNow,
                        LuaTimeToDateTime(time))),
                });

        /// <summary>
        /// Uses the span-only constructor, so no short-date precision is applied here, unlike the
        /// short forms of TimeAgo and TimeIn.
        /// </summary>
        public static string TimeSpan(double seconds)
            => new LocalizedTimeSpanDurationString(System.TimeSpan.FromSeconds(seconds)).ToString();

        /// <summary>
        /// The int widens to double for TimeSpan, and the localized span is substituted into the
        /// time-left term.
        /// </summary>
        public static string TimeLeft(int secondsLeft)
        {
            string durationString = TimeSpan(secondsLeft);
            return LocalizationUtility.GetParameterTerm("app.generic.time_left", durationString);
        }

        public static string MonthAndYear(double time, bool abbreviated = false)
            => new LocalizedDateTimeMonthAndYear(LuaTimeToDateTime(time), abbreviated).ToString();

        /// <summary>
        /// The boolean flag selects the full-year form: false here, true in DayAndMonthAndFullYear.
        /// </summary>
        public static string DayAndMonthAndYear(double time)
            => new LocalizedDateTimeDayAndMonthAndYear(LuaTimeToDateTime(time), false).ToString();

        public static string DayAndMonthAndFullYear(double time)
            => new LocalizedDateTimeDayAndMonthAndYear(LuaTimeToDateTime(time), true).ToString();

        public static string DayAndMonth(double time)
            => new LocalizedDateTimeDayAndMonth(LuaTimeToDateTime(time)).ToString();

        /// <summary>
        /// Whole hours, minutes within the hour and leftover seconds, each zero-padded to two
        /// digits: 3725 gives 01:02:05. Hours are not capped at 24, so 90000 gives 25:00:00.
        /// </summary>
        public static string HoursMinutesSeconds(int duration)
            => $"{duration / 3600:D2}:{duration % 3600 / 60:D2}:{duration % 60:D2}";

        /// <summary>
        /// Leftover seconds are dropped rather than rounded, so 3725 and 3779 both give 01:02.
        /// </summary>
        public static string HoursMinutes(int duration)
            => $"{duration / 3600:D2}:{duration % 3600 / 60:D2}";

        /// <summary>
        /// The result has UTC kind, which matches the DateTime.UtcNow used for relative times. For
        /// example, 86400 becomes midnight one day after the epoch.
        /// </summary>
        private static DateTime LuaTimeToDateTime(double time)
            => new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)
                .AddSeconds(time);
    }
}
