using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace Highrise.UI
{
    public partial class EmojiUtils
    {
        /// <summary>The key the emoji picker keeps its list of top emojis under (a JSON array of their hex names).</summary>
        public const string TopEmojisKey = "emoji_picker_top_emojis";

        /// <summary>The key the counts of the emojis the user sent are kept under (a JSON object, hex name to count).</summary>
        public const string EmojiUsageKey = "emoji_picker_usage";

        public partial struct EmojiData
        {
            /// <summary>The emoji's category (InternalCategory).</summary>
            public EmojiCategory Category => InternalCategory();

            /// <summary>The emoji's name as searched for: its name, else its short name.</summary>
            public string UnifiedName => name ?? short_name;
        }

        /// <summary>How a search matches emoji names.</summary>
        public static class LocalizedEmojiNamePattern
        {
            /// <summary>
            /// Whether every word of query begins a word of name (case ignored; "_" and "-" part
            /// words): "thumbs" and "thu up" hit "THUMBS UP SIGN".
            /// </summary>
            public static bool MatchHitEmoji(string name, string query)
            {
                if (string.IsNullOrEmpty(name) || string.IsNullOrWhiteSpace(query))
                    return false;
                var separators = new[] { ' ', '_', '-' };
                var words = name.ToLowerInvariant().Split(separators, StringSplitOptions.RemoveEmptyEntries);
                return query.ToLowerInvariant().Split(separators, StringSplitOptions.RemoveEmptyEntries)
                    .All(part => words.Any(word => word.StartsWith(part, StringComparison.Ordinal)));
            }
        }

        /// <summary>The user's most used emojis, from the counts kept under EmojiUsageKey.</summary>
        public class RecentEmojis
        {
            /// <summary>How many rows of them the picker shows at most.</summary>
            public int MaxRowCount => 2;

            private EmojiData[] _contents = Array.Empty<EmojiData>();

            /// <summary>The most used emojis, most used first, as the last query found them.</summary>
            public IEnumerable<EmojiData> Contents => _contents;

            public bool Any => _contents.Length > 0;

            /// <summary>Their hex names as a JSON array, in the same order.</summary>
            public string ExpandedIdsJson => JsonConvert.SerializeObject(_contents.Select(e => e.HtmlHex).ToArray());

            /// <summary>Reads the counts again and orders the emojis of the table by them.</summary>
            public void QueryMostFrequentlyUsedEmojis()
            {
                var json = KV.Game.GetString(EmojiUsageKey, "{}");
                var counts = JsonConvert.DeserializeObject<Dictionary<string, int>>(json) ?? new Dictionary<string, int>();
                _contents = EmojiUtils.Contents
                    .Where(e => e.HtmlHex != null && counts.ContainsKey(e.HtmlHex))
                    .OrderByDescending(e => counts[e.HtmlHex])
                    .ToArray();
            }
        }

        public static RecentEmojis Recent { get; } = new RecentEmojis();

        /// <summary>The hex names of a JSON array of them; null when json is not such an array.</summary>
        public static string[] GetExpandedEmojisFromJson(string json)
        {
            try
            {
                return JsonConvert.DeserializeObject<string[]>(json);
            }
            catch (JsonException)
            {
                return null;
            }
        }

        /// <summary>The hex names of a JSON array of them, as a set (empty when json is not such an array).</summary>
        public static HashSet<string> GetExpandedEmojisSet(string json) =>
            new HashSet<string>(GetExpandedEmojisFromJson(json) ?? Array.Empty<string>());
    }
}
