using Newtonsoft.Json;

namespace Highrise
{
    // The plaza items as the avatar manager loads them: from their parsed JSON data, read through
    // the app's descriptor provider.
    public partial class AvatarPlazaItems
    {
        public AvatarPlazaItems()
        {
        }

        /// <summary>The lists of the data, parsed as their JSON text is (see Parse).</summary>
        public AvatarPlazaItems(PlazaItemsData data)
        {
            var parsed = data == null ? null : Parse(JsonConvert.SerializeObject(data), Singleton<AppDescriptorProvider>.Instance);
            if (parsed == null)
                return;
            _outfits = parsed._outfits;
            _all = parsed._all;
            _emotes = parsed._emotes;
        }
    }
}
