using System;
using System.Threading.Tasks;

namespace Peltabex.Utility
{
    public partial struct UrlDecorationResult
    {
        // No text, nothing to fetch, not tappable
        public static readonly UrlDecorationResult empty = new UrlDecorationResult(string.Empty);

        // Whether emoji tags were mapped into the decorated text
        public bool HasMappedEmojiTags;

        // Whether the text's links were made tappable spans
        public bool LinksHighlighted;

        public UrlDecorationResult(string text) : this(text, false, null)
        {
        }

        // Text shown until pending resolves to the final text
        public UrlDecorationResult(string text, Func<Task<string>> pending) : this(text, false, pending)
        {
        }

        public UrlDecorationResult(string text, bool isTappable, Func<Task<string>> pending)
        {
            SyncValue = text;
            AsyncValue = pending;
            IsTappable = isTappable;
            HasMappedEmojiTags = false;
            LinksHighlighted = false;
        }

        // The synchronous text
        public string Text => SyncValue;

        // The same text, under the name labels read it by
        public string UrlDecoratedString => SyncValue;

        // The fetch of the final text, null when the text is already final
        public Func<Task<string>> Pending => AsyncValue;
    }
}
