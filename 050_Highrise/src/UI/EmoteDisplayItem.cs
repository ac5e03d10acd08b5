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
