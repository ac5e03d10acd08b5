using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace Highrise.UI
{
    public partial class EmojiUtils
    {
        /// <summary>
        /// Every emoji of the loaded emoji table, in its order; none while no table is loaded.
        /// </summary>
        public static IEnumerable<EmojiData> Contents => s_table?.AllEmojis ?? Array.Empty<EmojiData>();

        public partial struct EmojiData
        {
            /// <summary>
            /// The emoji as text: the code points of its unified name ("1F44D", "1F468-200D-1F469")
            /// written out; empty when the name is missing or is not hex.
            /// </summary>
            public string Emoji
            {
                get
                {
                    if (string.IsNullOrEmpty(unified))
                        return string.Empty;
                    var text = new StringBuilder();
                    foreach (var part in unified.Split('-', StringSplitOptions.RemoveEmptyEntries))
                    {
                        if (!int.TryParse(part, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out var codePoint)
                            || codePoint < 0 || codePoint > 0x10FFFF || (codePoint >= 0xD800 && codePoint <= 0xDFFF))
                            return string.Empty;
                        text.Append(char.ConvertFromUtf32(codePoint));
                    }
                    return text.ToString();
                }
            }
        }
    }
}
