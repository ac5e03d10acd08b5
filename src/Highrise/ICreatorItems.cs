/*
 * Exposes clothing items and emote items as two separate sequences.
 */
using System.Collections.Generic;

namespace Highrise
{
    public interface ICreatorItems
    {
        public IEnumerable<ClothingItem> GetClothing();
        public IEnumerable<EmoteItem> GetEmotes();
    }
}
