using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Peltabex;

namespace Highrise
{
    // The creator items as the avatar manager loads them: from their parsed JSON data, read
    // through the app's descriptor provider.
    public partial class AvatarCreatorItems : IDisposable
    {
        public AvatarCreatorItems()
        {
        }

        /// <summary>The lists of the data, parsed as their JSON text is (see Parse).</summary>
        public AvatarCreatorItems(CreatorItemsData data)
        {
            var parsed = data == null ? null : Parse(JsonConvert.SerializeObject(data), Singleton<AppDescriptorProvider>.Instance);
            if (parsed == null)
                return;
            _hair = parsed._hair;
            _face = parsed._face;
            _clothes = parsed._clothes;
            _all = parsed._all;
            _emotes = parsed._emotes;
        }

        /// <summary>
        /// Loads the category atlases. The creator data names none, so nothing is to load and the
        /// task is complete at once.
        /// </summary>
        public Task LoadCategoryAtlases(AsyncContext context) => Task.CompletedTask;

        /// <summary>Drops the parsed lists.</summary>
        public void Dispose()
        {
            _hair = null;
            _face = null;
            _clothes = null;
            _all = null;
            _emotes = null;
        }
    }
}
