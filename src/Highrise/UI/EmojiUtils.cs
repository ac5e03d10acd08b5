/*
 * Converts chat text containing emoji into TextMesh Pro sprite tags.
 * ReplaceWithMappedUnicodeEmojiSprite first rewrites raw Unicode emoji into colon-wrapped names,
 * with placeholders for skin tones and the zero-width joiner. MapToInternalEmojis then looks up
 * each distinct regex match through GetSpriteForEmoji and replaces the found names with a sprite
 * tag. The same regexes drive the detection, counting and only-emoji checks. A lazily created
 * single instance serves IEmojiParser callers, and EmojiData holds one emoji's sheet record and
 * maps its category text to EmojiCategory.
 */
using CaltaNia;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Utilites to be used for emojis where supported on highrise text fields
    /// </summary>
    public partial class EmojiUtils : IEmojiParser
    {
        private static EmojiUtils Instance;
        
        /// <summary>
        /// The instance is created on the first call and returned on every later call.
        /// </summary>
        public static IEmojiParser GetInstance()
        {
            if (Instance == null)
            {
                Instance = new EmojiUtils();
            }

            return Instance;
        }

        public string Parse(string text)
        {
            return MapToInternalEmojis(text);
        }

        /// <summary>
        /// Matches either a colon-wrapped run of letters, digits, '-', '_', '+' or whitespace that
        /// is not preceded by a backslash or slash, such as ':monkey_face:', or a raw emoji that
        /// starts with a high surrogate in the listed ranges.
        /// </summary>
        public static readonly string EmojiPattern = @"(?<![\\\/])\:{1}[a-zA-Z0-9\-\_\+\s]{1,}\:|" + "\uD83C[\uDDE6-\uDFFF]|\uD83D[\uDC00-\uDFFF]|\uD83E[\uDC00-\uDDFF]|[\uD83C-\uD83E].|[\uD83C-\uD83E][\uD83C-\uD83E].";
        /// <summary>
        /// Matches the same tokens, repeated with whitespace between them and anchored with ^ and
        /// $, so an empty or whitespace-only string also matches because the group can repeat zero
        /// times. Multiline makes the anchors apply per line.
        /// </summary>
        public static readonly string OnlyEmojisPattern = @"^(?:((?<![\\\/])(\:[a-zA-Z0-9\-\_\+\s]{1,}\:))|(" + "\uD83C[\uDDE6-\uDFFF]|\uD83D[\uDC00-\uDFFF]|\uD83E[\uDC00-\uDDFF]|[\uD83C-\uD83E].|[\uD83C-\uD83E][\uD83C-\uD83E]." + @")|\s"+ ")*$";
        private static readonly Regex EmojiRegex = new Regex(EmojiPattern, RegexOptions.IgnoreCase | RegexOptions.Multiline);
        private static readonly Regex OnlyEmojisRegex = new Regex(OnlyEmojisPattern, RegexOptions.IgnoreCase | RegexOptions.Multiline);

        public const int MaxBigEmojiCount = 22;

        public static bool IsEmoji(string value) => EmojiRegex.IsMatch(value);

        /// <summary>
        /// Detects text that MapToInternalEmojis has already converted, since every tag it writes
        /// starts with this marker.
        /// </summary>
        public static bool IsInternalEmoji(string value) => value.Contains("<sprite name=");

        public static bool OnlyContainsEmojis(string value) => OnlyEmojisRegex.IsMatch(value);

        /// <summary>
        /// Each regex match counts once, so ':a: :b:' gives 2.
        /// </summary>
        public static int CountEmojis(string value) => EmojiRegex.Matches(value).Count;

        /// <summary>
        /// Validates weather an input string is valid to be 'grown' into big size emojis.
        /// </summary>
        public static bool ValidForBigEmojis(string value)
        {
            // Tokens are split on spaces with empties dropped. 'x y' gives two tokens and passes,
            // a lone ':smile:' gives one and fails, and text whose first token is '<' or whose
            // last token is '>' fails.
            var tokens = value.Split(new[] { ' ' }, System.StringSplitOptions.RemoveEmptyEntries);
            var validText = tokens.Length > 1 && tokens[0] != "<" && tokens[tokens.Length - 1] != ">";

            return validText;
        }

        /// <summary>
        /// Maps a text string containing highrise emoji format (ex: :monkey_face:) to a format ready for use with TMP text mesh pro
        /// </summary>
        public static string MapToInternalEmojis(string value)
        {
            // Raw Unicode emoji become colon-wrapped names first, so the loop below handles both
            // forms the same way.
            var parsedDelimRegex = ReplaceWithMappedUnicodeEmojiSprite(value);

            //replace each valid name with sprite name
            var distinctEmojiNames = EmojiRegex.Matches(parsedDelimRegex)
                .Cast<Match>()
                .Select(match => match.Value)
                .Distinct();

            // Distinct means each name is looked up once; string.Replace then swaps every
            // occurrence of it in a single call.
            foreach (var name in distinctEmojiNames)
            {
                if (name.StartsWith("::"))
                {
                    continue;
                }

                // This is the fallback for names containing whitespace: the first three
                // characters, so ':a b:' becomes ':a '.
                var cleanedName = name.Length > 3 ? name.Remove(3) : name;

                var sprite = GetSpriteForEmoji(name);
                // A name goes further only if the whole match, colons included, has a sprite, or
                // if it contains whitespace.
                if (sprite != null || name.Any(char.IsWhiteSpace))
                {
                    //if it is not a whitespace, remove the starting and ending ":" characters.
                    if (!name.Any(char.IsWhiteSpace) && name.Length >= 2)
                    {
                        // ':smile:' becomes 'smile', which is the key looked up next and written
                        // into the tag.
                        cleanedName = name[1..^1];
                    }
                    
                    // Only names whose cleaned form has a sprite are rewritten; all others stay as
                    // typed text.
                    if (GetSpriteForEmoji(cleanedName) != null)
                    {
                        var spriteName = $"<sprite name=\"{cleanedName}\">";
                        parsedDelimRegex = parsedDelimRegex.Replace(name, spriteName);
                    }
                }
            }

            return parsedDelimRegex;
        }

        private static readonly string[] UnwantedStrings = new[] { "🏻", "🏼", "🏽", "🏾", "🏿" };

        //taken from https://unicode.org/Public/emoji/13.0/emoji-test.txt
        private static string ReplaceWithMappedUnicodeEmojiSprite(string input)
        {
            // Skin-tone modifiers and the zero-width joiner are turned into plain-text
            // placeholders before matching, so they survive into the colon-wrapped names.
            input = input.Replace("\uD83C\uDFFB", "(skin1)");
            input = input.Replace("\uD83C\uDFFC", "(skin2)");
            input = input.Replace("\uD83C\uDFFD", "(skin3)");
            input = input.Replace("\uD83C\uDFFE", "(skin4)");
            input = input.Replace("\uD83C\uDFFF", "(skin5)");
            input = input.Replace("\u200d", "(zerowidth)");

            input = UnwantedStrings.Aggregate(input, (current, s) => current.Replace(s, ""));

            // Every match, including names already wrapped in colons, passes through
            // UnicodeEmojiNameToSprite and gains an outer pair of colons.
            return EmojiRegex.Replace(input, m => UnicodeEmojiNameToSprite(m.Value));
        }

        /// <summary>
        /// Trims the input and returns an empty string for blank input. Otherwise it applies the
        /// same placeholder replacements and wraps the result in colons, so ':smile:' gives
        /// '::smile::'.
        /// </summary>
        public static string UnicodeEmojiNameToSprite(string name)
        {
            var emoji = name.Trim();
            if (string.IsNullOrWhiteSpace(emoji))
            {
                return string.Empty;
            }

            return $":{emoji.Replace("\uD83C\uDFFB", "(skin1)").Replace("\uD83C\uDFFC", "(skin2)").Replace("\uD83C\uDFFD", "(skin3)").Replace("\uD83C\uDFFE", "(skin4)").Replace("\uD83C\uDFFF", "(skin5)").Replace("\u200d", "(zerowidth)")}:";
        }

        [System.Serializable]
        public partial struct EmojiData
        {
            public string name;
            public string short_name;
            public string unified;
            public string non_qualified;
            public int sheet_x;
            public int sheet_y;
            public int sort_order;
            
            public string subcategory;
            public bool has_image_google;

            /// <summary>
            /// Excluded from serialization; in this code it is filled only through the
            /// skin_variations setter.
            /// </summary>
            [System.NonSerialized]
            public EmojiData[] skin_variations_array;
            
            public Dictionary<string, EmojiData> skin_variations
            {
                // Copies the dictionary's values in their enumeration order; the keys are
                // discarded.
                set => skin_variations_array = value.Values.ToArray();
            }

            [UnityEngine.SerializeField]
            public string category;
            /// <summary>
            /// Maps the category text on the first call and caches the result in _cachedCategory.
            /// Because EmojiData is a struct, the cache lives only in the copy the call was made
            /// on. The switch is exact and case-sensitive, so 'Flags' falls to default, logs an
            /// error and gives Unknown.
            /// </summary>
            public EmojiCategory InternalCategory()
            {
                if (_cachedCategory == null)
                {
                    switch (this.category)
                    {
                        case EmojiCategories.SmileysAndEmotions:
                            _cachedCategory = EmojiCategory.Smileys;
                            break;
                        // People and body emoji have no category of their own and report Unknown.
                        case EmojiCategories.PeopleAndBody:
                            _cachedCategory = EmojiCategory.Unknown;
                            break;
                        case EmojiCategories.AnimalsAndNature:
                            _cachedCategory = EmojiCategory.Animals;
                            break;
                        case EmojiCategories.FoodAndDrink:
                            _cachedCategory = EmojiCategory.Food;
                            break;
                        case EmojiCategories.Activities:
                            _cachedCategory = EmojiCategory.Activities;
                            break;
                        case EmojiCategories.TravelAndPlaces:
                            _cachedCategory = EmojiCategory.Travel;
                            break;
                        case EmojiCategories.Objects:
                            _cachedCategory = EmojiCategory.Objects;
                            break;
                        case EmojiCategories.Symbols:
                            _cachedCategory = EmojiCategory.Symbols;
                            break;
                        case EmojiCategories.Flags:
                            _cachedCategory = EmojiCategory.Flags;
                            break;
                        default:
                            Debug.LogError("Error: Emoji category wasn't parsable.\n" + this.category);
                            _cachedCategory = EmojiCategory.Unknown;
                            break;
                    }
                }

                return _cachedCategory.Value;
            }

            private EmojiCategory? _cachedCategory;

            public static class EmojiCategories
            {
                public const string SmileysAndEmotions = "smileys & emotion";
                public const string PeopleAndBody = "people & body";
                public const string AnimalsAndNature = "animals & nature";
                public const string FoodAndDrink = "food & drink";
                public const string Activities = "activities";
                public const string TravelAndPlaces = "travel & places";
                public const string Objects = "objects";
                public const string Symbols = "symbols";
                public const string Flags = "flags";
            }
        }

        /// <summary>
        /// InternalCategory never produces FrequentlyUsed or All.
        /// </summary>
        public enum EmojiCategory
        {
            Unknown = 0,
            FrequentlyUsed = 1,
            Smileys = 2,
            Animals = 3,
            Food = 4,
            Activities = 5,
            Travel = 6,
            Objects = 7,
            Symbols = 8,
            Flags = 9,
            All = 10,
        }
    }
}
