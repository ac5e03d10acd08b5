using Highrise.VirtualWorld;

namespace Highrise
{
    // The loading the image cache of furniture builds on.
    public partial class FurnitureManager
    {
        /// <summary>
        /// Root of the ids the furniture images are cached under.
        /// </summary>
        private static readonly ObjectId _animationCacheId = ObjectId.Empty.Child("furniture-images");

        private static AsyncTask<FurnitureAsset> LoadAssetAsync(FurnitureDescriptor descriptor)
        {
            return FurnitureAsset.LoadAsync(descriptor);
        }
    }
}
