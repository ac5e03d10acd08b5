using System.Text.RegularExpressions;

namespace Highrise.UI
{
    /// <summary>
    /// Emojis in user texts: turned into the sprites the labels show, and back into their codes.
    /// </summary>
    public static class TextHelpers
    {
        private static readonly Regex SpriteTag = new Regex("<sprite name=\"([^\"]*)\">");

        private static readonly Regex SizedSpriteTag = new Regex(
            Regex.Escape($"{StringExtensions.TranslationRevertPrefix} <size={StringExtensions.EmojiTextSize}>") + "<sprite name=\"([^\"]*)\"></size>");

        /// <summary>
        /// The text with its emoji codes (":name:" and unicode emojis) made sprites; sized puts each
        /// sprite at the chat's emoji size, marked to be put back after a translation.
        /// </summary>
        public static string ConvertEmojis(string text, bool sized = false)
        {
            var converted = EmojiUtils.MapToInternalEmojis(text);
            return sized
                ? SpriteTag.Replace(converted, m => $"{StringExtensions.TranslationRevertPrefix} <size={StringExtensions.EmojiTextSize}>{m.Value}</size>")
                : converted;
        }

        /// <summary>The text with its emoji sprites (sized or not) made ":name:" codes again.</summary>
        public static string RevertEmojis(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return text;
            }

            text = SizedSpriteTag.Replace(text, m => $":{m.Groups[1].Value}:");
            return SpriteTag.Replace(text, m => $":{m.Groups[1].Value}:");
        }
    }
}
