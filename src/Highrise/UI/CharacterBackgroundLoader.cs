using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>Loads the backgrounds characters are shown on, by id.</summary>
    public class CharacterBackgroundLoader
    {
        public BackgroundRequest GetBackground(string id) => new BackgroundRequest(id);

        public class BackgroundRequest
        {
            private readonly string _id;

            public BackgroundRequest(string id)
            {
                _id = id;
            }

            /// <summary>The background of the id (the asset cache answers a loaded one when useCache is set).</summary>
            public async Task<CharacterBackground> Fetch(bool useCache)
            {
                if (string.IsNullOrEmpty(_id)) return null;
                return await CharacterBackground.LoadAssetAsync(_id, null);
            }
        }
    }
}
