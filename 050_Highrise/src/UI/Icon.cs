using fbs.item;

namespace Highrise.UI
{
    /// <summary>
    /// What a currency shows as its icon: the built-in icon of a currency type, or the image at a
    /// URI (a currency defined by a world).
    /// </summary>
    public class Icon
    {
        public CurrencyType? Currency { get; set; }

        public string Uri { get; set; }

        /// <summary>The hashtag sign, shown for a hashtag without a thumbnail.</summary>
        public static Icon TagHashtag { get; } = new Icon { Uri = "builtin:///icons/tag-hashtag" };

        public static implicit operator Icon(CurrencyType currency)
        {
            return new Icon { Currency = currency };
        }

        public override string ToString()
        {
            return Currency?.ToString() ?? Uri ?? string.Empty;
        }
    }
}
