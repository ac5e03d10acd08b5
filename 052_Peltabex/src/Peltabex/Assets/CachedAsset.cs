using Highrise;
using Peltabex.Client;

namespace Peltabex.Assets
{
    /// <summary>
    /// One cache entry; Refs counts current users and State tracks load progress.
    /// </summary>
    internal class CachedAsset
    {
        public ObjectId Id { get; set; }
        public string Name { get; set; }
        public Asset Asset;
        public CachedAssetState State;
        public AssetType AssetType { get; set; }
        public int Refs;
        public SharedAsyncTask<Asset> SharedLoad;
    }
}
