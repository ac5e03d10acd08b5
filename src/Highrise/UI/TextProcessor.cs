using System.Text.RegularExpressions;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>Decorates texts for display: mentions (@name) and tags (#tag) coloured.</summary>
    public class TextProcessor
    {
        public static TextProcessor I { get; } = new TextProcessor();

        public enum Mode
        {
            /// <summary>The text's own markup is dropped before decorating.</summary>
            PlainText,
            /// <summary>The text's own markup is kept.</summary>
            RichText,
        }

        private static readonly Regex Markup = new Regex("<[^>]+>");
        private static readonly Regex MentionOrTag = new Regex(@"(?<![\w@#])[@#]\w+");

        /// <summary>The text with its mentions and tags in the colour; the element is where it shows.</summary>
        public Task<string> DecorateAsync(string text, VisualElement target, Color color, Mode mode)
        {
            if (string.IsNullOrEmpty(text)) return Task.FromResult(text ?? string.Empty);
            if (mode == Mode.PlainText) text = Markup.Replace(text, string.Empty);
            var hex = ColorUtility.ToHtmlStringRGB(color);
            return Task.FromResult(MentionOrTag.Replace(text, m => $"<color=#{hex}>{m.Value}</color>"));
        }
    }
}
