/*
 * Turns feed text into rich-text markup: Decorate first rewrites <t:seconds:style> timestamp tags
 * through DecorateTimestamp, then wraps each #hashtag and @username in a colored link through
 * DecorateLink. Date patterns for the d style come from NormalizeDateTimeFormat, which follows the
 * current culture's day, month and year order. ParseStyledTimestamp separately turns one whole
 * timestamp tag into its seconds and a display string, including a relative form for R. The only
 * shared state is the two compiled regexes and the format constants.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace Highrise.Feed
{
    public static class SocialParser
    {
        /// <summary>
        /// $0 and $1 are filled by plain string replacement, not regex substitution: $0 becomes the
        /// link target and $1 the visible text.
        /// </summary>
        public const string DecoratedLinkPattern = "<color=#9374FD><link=$0>$0</link></color>";
        public const string DecoratedLinkWithMessagePattern =
            "<color=#9374FD><link=$0>$1</link></color>";
        public const string DecoratedTimestampPattern =
            "<color=#51FFA5><link=$0>$1</link></color>";

        /// <summary>
        /// The lookbehind skips a # or @ right after = or &lt;, so color values inside already
        /// decorated markup, such as color=#..., are not taken as hashtags.
        /// </summary>
        private const string UsernameAndHashtagPattern = @"(?<![=<])(?:#[\w]+|@[\w.]+)";
        /// <summary>
        /// At least nine digits; with IgnoreCase the t and the style letter match in either case.
        /// </summary>
        private const string StyledTimestampPattern = @"<t:(\d{9,})(?::([tTdDfFR]))?>";

        private static readonly Regex Regex =
            new(UsernameAndHashtagPattern, RegexOptions.Compiled);

        private static readonly Regex TimestampsRegex =
            new(StyledTimestampPattern, RegexOptions.Compiled | RegexOptions.IgnoreCase);

        /// <summary>
        /// Timestamps are replaced before hashtags so their emitted markup goes through the second
        /// regex, whose lookbehind skips its color value. now is needed only when a timestamp
        /// matches, since the throw sits inside the match callback; text without timestamps works
        /// with null.
        /// </summary>
        public static string Decorate(string input, DateTime? now = null, bool timestampsOnly = false)
        {
            if (timestampsOnly)
            {
                return TimestampsRegex.Replace(
                    input,
                    match =>
                        DecorateTimestamp(
                            match.Value,
                            now ?? throw new ArgumentNullException(nameof(now))
                        )
                );
            }

            return Regex.Replace(
                TimestampsRegex.Replace(
                    input,
                    match =>
                        DecorateTimestamp(
                            match.Value,
                            now ?? throw new ArgumentNullException(nameof(now))
                        )
                ),
                match => DecorateLink(match.Value)
            );
        }

        public static string DecorateLinkWithMessage(string link, string message)
        {
            return DecoratedLinkWithMessagePattern
                .Replace("$0", link)
                .Replace("$1", message);
        }

        private static string DecorateLink(string value)
        {
            return DecoratedLinkPattern.Replace("$0", value);
        }

        /// <summary>
        /// Trace for &lt;t:123456789:d&gt;: trimming leaves t:123456789:d, the : second from the
        /// end marks a style, unix is 123456789 and type is d. Digits too many for a long, or past
        /// DateTimeOffset's range, give back the original tag.
        /// </summary>
        private static string DecorateTimestamp(string value, DateTime now)
        {
            value = value.Trim('<', '>');

            var hasType = value[^2] == ':';
            var unix = hasType ? value[2..^2] : value[2..];
            var type = hasType ? value[^1..] : string.Empty;
            if (!long.TryParse(unix, out var seconds) || seconds > DateTimeOffset.MaxValue.ToUnixTimeSeconds())
            {
                return $"<{value}>";
            }

            var date = DateTimeOffset.FromUnixTimeSeconds(seconds).LocalDateTime;

            string result;

            switch (type)
            {
                // t and T are built on now's date with the timestamp's hour and minute (plus
                // second for T), then shown as short or long time.
                case "t":
                {
                    result =
                        $"<link={type}{unix}>{new DateTime(now.Year, now.Month, now.Day, date.Hour, date.Minute, 0).ToString("t")}</link>";
                    break;
                }
                case "T":
                {
                    result =
                        $"<link={type}{unix}>{new DateTime(now.Year, now.Month, now.Day, date.Hour, date.Minute, date.Second).ToString("T")}</link>";
                    break;
                }
                case "d":
                {
                    result =
                        $"<link={type}{unix}>{date.ToString(NormalizeDateTimeFormat("MM/dd/yyyy"))}</link>";
                    break;
                }
                case "D":
                {
                    result =
                        $"<link={type}{unix}>{date.ToString(NormalizeDateTimeFormat("MMMM dd, yyyy"))}</link>";
                    break;
                }
                // f, F and R build the time on a fixed day only to hold hour, minute and second
                // for the short time format; R here is an absolute date, not a relative one.
                case "f":
                {
                    result =
                        $"<link={type}{unix}>{date.ToString(NormalizeDateTimeFormat("MMMM dd, yyyy"))} " +
                        $"{new DateTime(2000, 1, 1, date.Hour, date.Minute, 0).ToString("t")}</link>";
                    break;
                }
                case "F":
                {
                    result =
                        $"<link={type}{unix}>{date.ToString(NormalizeDateTimeFormat("dddd, MMMM dd, yyyy"))} " +
                        $"{new DateTime(2000, 1, 1, date.Hour, date.Minute, date.Second).ToString("t")}</link>";
                    break;
                }
                case "R":
                {
                    result =
                        $"<link={type}{unix}>{date.ToString(NormalizeDateTimeFormat("MMM dd, yyyy"))} " +
                        $"{new DateTime(2000, 1, 1, date.Hour, date.Minute, date.Second).ToString("t")}</link>";
                    break;
                }
                // Reached with no style, and by a lowercase r, which IgnoreCase lets the regex
                // match but this case-sensitive switch does not list.
                default:
                {
                    result =
                        $"<link={unix}{type}>{date.ToShortDateString()} {date.ToShortTimeString()}</link>";
                    break;
                }
            }

            // The inner <link> from the switch becomes the visible text of an outer colored link
            // whose target is the digits followed by the style.
            return DecoratedTimestampPattern
                .Replace("$0", unix + type)
                .Replace("$1", result);
        }

        /// <summary>
        /// Uses the argument only to choose MMMM or MMM; the rest comes from the culture's short
        /// date pattern. Trace for dd/MM/yyyy without MMMM: dd/MMM/yyyy, then yyyy becomes yy and
        /// back to yyyy, so a two-digit year also ends as four. In a custom format, / prints the
        /// culture's date separator.
        /// </summary>
        private static string NormalizeDateTimeFormat(string format)
        {
            var culture = CultureInfo.CurrentCulture;

            format = culture.DateTimeFormat.ShortDatePattern
                .Replace("MM", !format.Contains("MMMM") ? "MMM" : "MMMM")
                .Replace(culture.DateTimeFormat.DateSeparator, "/")
                .Replace("yyyy", "yy")
                .Replace("yy", "yyyy");

            // With no day or year left the separators would stand alone, so they are removed.
            if (!format.Contains('d') && !format.Contains('y'))
            {
                format = format.Replace("/", string.Empty);
            }

            return format;
        }

        /// <summary>
        /// Accepts only a whole string shaped &lt;t:seconds&gt; or &lt;t:seconds:style&gt;;
        /// anything else, or seconds outside DateTimeOffset's range, gives (0, ""). Thirteen is the
        /// shortest length: &lt;t:, nine digits and &gt;.
        /// </summary>
        public static (long date, string format) ParseStyledTimestamp(string input)
        {
            if (input is { Length: >= 13 } && input.StartsWith("<t:") && input.EndsWith(">"))
            {
                ReadOnlySpan<char> span = input.AsSpan(3, input.Length - 4);
                var type = span[^1];
                // The digit check comes first because Enum.TryParse also accepts numeric strings,
                // so the number's last digit could otherwise count as a style. With no style, type
                // keeps that digit and the switch goes to default.
                var hasType = !char.IsDigit(type) && Enum.TryParse<TimestampType>(type.ToString(), out _);

                if (hasType)
                {
                    span = span[..^2];
                }

                if (long.TryParse(span, out var timestamp)
                    && timestamp >= DateTimeOffset.MinValue.ToUnixTimeSeconds()
                    && timestamp <= DateTimeOffset.MaxValue.ToUnixTimeSeconds())
                {
                    string result;

                    switch (type)
                    {
                        case 't':
                        {
                            var date = DateTimeOffset.FromUnixTimeSeconds(timestamp).LocalDateTime;
                            result =
                                $@"{new DateTime(date.Year, date.Month, date.Day, date.Hour, date.Minute, 0):t}";
                            break;
                        }
                        case 'T':
                        {
                            var date = DateTimeOffset.FromUnixTimeSeconds(timestamp).LocalDateTime;
                            result = $"{date:T}";
                            break;
                        }
                        case 'd':
                        {
                            var date = DateTimeOffset.FromUnixTimeSeconds(timestamp).LocalDateTime;
                            result = $"{date.ToString(NormalizeDateTimeFormat("MM/dd/yyyy"))}";
                            break;
                        }
                        case 'D':
                        {
                            var date = DateTimeOffset.FromUnixTimeSeconds(timestamp).LocalDateTime;
                            result = $"{date:MMMM dd, yyyy}";
                            break;
                        }
                        case 'f':
                        {
                            var date = DateTimeOffset.FromUnixTimeSeconds(timestamp).LocalDateTime;
                            result =
                                $@"{date:MMMM dd, yyyy} {new DateTime(2000, 1, 1, date.Hour, date.Minute, 0):t}";
                            break;
                        }
                        case 'F':
                        {
                            var date = DateTimeOffset.FromUnixTimeSeconds(timestamp).LocalDateTime;
                            result =
                                $@"{date:dddd, MMMM dd, yyyy} {new DateTime(2000, 1, 1, date.Hour, date.Minute, date.Second):t}";
                            break;
                        }
                        case 'R':
                        {
                            // The gap is absolute, so past and future read alike, shown in its
                            // largest whole unit. For 90061 seconds Days is 1, giving now for <b>1
                            // day</b>; for 7200 seconds, 2 hours. Under a minute the prefix stays
                            // empty and only the seconds show.
                            var prefix = "";
                            var difference = TimeSpan.FromSeconds(
                                Math.Abs(timestamp - DateTimeOffset.Now.ToUnixTimeSeconds())
                            );

                            TimeSpan timeSpan;

                            if (difference.Days > 0)
                            {
                                prefix = difference.Days == 1 ? "day" : "days";
                                timeSpan = TimeSpan.FromDays(difference.Days);
                            }
                            else if (difference.Hours > 0)
                            {
                                prefix = difference.Hours == 1 ? "hour" : "hours";
                                timeSpan = TimeSpan.FromHours(difference.Hours);
                            }
                            else if (difference.Minutes > 0)
                            {
                                prefix = difference.Minutes == 1 ? "min" : "mins";
                                timeSpan = TimeSpan.FromMinutes(difference.Minutes);
                            }
                            else
                            {
                                timeSpan = TimeSpan.FromSeconds(difference.Seconds);
                            }

                            var duration = timeSpan.Duration();
                            result = $"now for <b>{(difference.Days > 0 ? duration.TotalDays : difference.Hours > 0 ? duration.TotalHours : difference.Minutes > 0 ? duration.TotalMinutes : duration.TotalSeconds):N0} {prefix}</b>";
                            break;
                        }
                        default:
                        {
                            // Returns the tag rebuilt from the parsed seconds only.
                            result = $"<t:{timestamp}>";
                            break;
                        }
                    }

                    return (timestamp, result);
                }
            }

            return (0, "");
        }
    }
}
