using System;
using System.Linq;
using Highrise.Assets;
using Highrise.UI;

namespace Highrise
{
    public partial class User
    {
        /// <summary>Where the user's own assets are read from; null when they have none and the app's are used.</summary>
        public AssetFileSource AssetFileSource { get; set; }

        /// <summary>The user's emotes as GetEmoteItems last read them; none before.</summary>
        public GameItem[] CachedEmotes { get; private set; } = Array.Empty<GameItem>();

        /// <summary>
        /// Reads the user's emotes into CachedEmotes and then calls onLoaded: the emotes the local
        /// user owns; of another user none can be read, so CachedEmotes stays as it is.
        /// </summary>
        public async void GetEmoteItems(Action onLoaded)
        {
            if (Local != null && Local.Id == Id)
            {
                var emotes = await new AsyncRequestResolver<EmoteItem>().ListMergedCatalogEmotes();
                CachedEmotes = emotes.Select(emote => (GameItem)emote).Where(item => item != null).ToArray();
            }
            onLoaded?.Invoke();
        }
    }
}
