using Highrise.Client.Content;
using Highrise.Content;

namespace Highrise.UI
{
    public class EmoteDisplayItem : IEmoteDisplayItem
    {
        private readonly EmoteItem _item;
        private readonly bool _isPinned;

        public EmoteItem Item => _item;
        public bool IsPinned => _isPinned;

        /// <summary>Whether the user owns the emote.</summary>
        public bool IsOwned { get; set; }

        /// <summary>The emote's animation asset.</summary>
        public string AssetPath => _item.Descriptor?.animationName;

        /// <summary>Looping emotes are the ones whose asset is a looping emote bundle.</summary>
        public EmoteItem.EmoteItemType Type => AssetPath?.StartsWith("Bundles/loopingemotes_") == true ? EmoteItem.EmoteItemType.LoopingEmote : EmoteItem.EmoteItemType.Emote;

        public EmoteItem ToEmoteItem() => _item;

        public EmoteDisplayItem(EmoteItem item, bool isPinned)
        {
            _item = item;
            _isPinned = isPinned;
        }

        /// <summary>
        /// Pinned and unpinned entries of one emote get different keys. The cast drops the upper
        /// bits of the id, so distinct ids can still collide.
        /// </summary>
        public int GetKey()
        {
            unchecked
            {
                return _item.Id.GetHashCode() ^ _isPinned.GetHashCode();
            }
        }
    }
}
