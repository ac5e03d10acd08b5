using System.Linq;
using System.Threading.Tasks;
using Highrise.Background;
using Highrise.Descriptors;

namespace Highrise.UI
{
    /// <summary>
    /// The lists a view asks for of the items of type T the user has: their backgrounds and
    /// emotes (from the wardrobe), and the emotes' descriptors.
    /// </summary>
    public class AsyncRequestResolver<T>
    {
        /// <summary>The profile backgrounds the user owns.</summary>
        public RequestResult<ProfileBackgroundItem[]> ListBackgrounds(AsyncContext ctx) =>
            new RequestResult<ProfileBackgroundItem[]>(Task.FromResult(OwnedItems()
                .Where(item => item.BackgroundId != null)
                .Select(item => new ProfileBackgroundItem(item))
                .ToArray()));

        /// <summary>The emotes the user owns, as a list of emotes offers them.</summary>
        public Task<EmoteItem[]> ListMergedCatalogEmotes() =>
            Task.FromResult(OwnedItems()
                .Where(item => item.Type == fbs.item.GameItemType.Emote)
                .Select(item => new EmoteItem(item, false))
                .ToArray());

        public EmoteDescriptorProvider getEmoteProvider() =>
            new EmoteDescriptorProvider(Module.TryGet<IDescriptorProvider>(out var descriptors) ? descriptors : null);

        private static GameItem[] OwnedItems() => WardrobeManager.Instance?.OwnedItems.Values.ToArray() ?? new GameItem[0];
    }
}
