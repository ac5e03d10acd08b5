using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Peltabex.Utility;

namespace Highrise.Utility
{
    public partial class UrlDecorator
    {
        /// <summary>An emoji short code, such as :heart:.</summary>
        private static readonly Regex EmojiCodeRegex = new(@":([a-z0-9_]+):", RegexOptions.IgnoreCase);

        /// <summary>
        /// Decorates a label's text: links a decorator knows take their cached form (nothing is
        /// fetched here), links become tappable &lt;link&gt; spans when highlightUrls is set, and
        /// emoji short codes become sprite tags when mapEmojis is set. Staff authors decorate with
        /// the admin origin.
        /// </summary>
        public static UrlDecorationResult Decorate(string input, bool highlightUrls, User author, bool mapEmojis)
        {
            var configuration = new UrlDecorationConfiguration
            {
                EntityOptions = EntityUrlDecorationOption.All,
                UrlMode = UrlDecorationMode.InternalUrls,
                Origin = author != null && author.IsStaff ? UrlDecorationOrigin.Admin : UrlDecorationOrigin.Generic,
            };
            var decorated = Decorate(input ?? string.Empty, configuration);
            var text = Finish(decorated.Text, highlightUrls, mapEmojis, out var mappedEmojis);
            return new UrlDecorationResult(text, decorated.IsTappable || highlightUrls, decorated.Pending)
            {
                HasMappedEmojiTags = mappedEmojis,
                LinksHighlighted = highlightUrls,
            };
        }

        /// <summary>
        /// The text of a label's decoration once its links' entities are fetched; the synchronous
        /// text when there is nothing to fetch or options decorate no entity.
        /// </summary>
        public static async Task<string> DecorateEntitiesAsync(UrlDecorationResult result, EntityUrlDecorationOption options, bool mapEmojis)
        {
            if (options == EntityUrlDecorationOption.None || result.Pending == null)
                return result.Text;
            var fetched = await result.Pending();
            return Finish(fetched, result.LinksHighlighted, mapEmojis, out _);
        }

        private static string Finish(string text, bool highlightUrls, bool mapEmojis, out bool mappedEmojis)
        {
            if (highlightUrls)
                text = WebLinkRegex.Replace(text, match => $"<link=\"{match.Value}\"><u>{match.Value}</u></link>");
            mappedEmojis = false;
            if (mapEmojis && EmojiCodeRegex.IsMatch(text))
            {
                text = EmojiCodeRegex.Replace(text, match => $"<sprite name=\"{match.Groups[1].Value.ToLowerInvariant()}\">");
                mappedEmojis = true;
            }
            return text;
        }
    }
}
