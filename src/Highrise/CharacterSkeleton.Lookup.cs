using Highrise.Assets;
using Peltabex.Assets;

namespace Highrise
{
    // Skeletons by id: the one already loaded, or a load through the asset manager; the manager
    // that holds a skeleton; and the body piece a skeleton stands for in an outfit.
    public partial class CharacterSkeleton
    {
        /// <summary>The manager that tracks this skeleton, else the running asset manager.</summary>
        internal AssetManager AssetManager => _cachedAsset?.Manager ?? AssetManager.Instance;

        private static string GetUrl(string skeletonId) => $"{AssetType.Skeleton.GetScheme()}://{skeletonId}";

        /// <summary>The loaded skeleton with that id, or null when it is not loaded (or no id is given).</summary>
        public static CharacterSkeleton GetById(string skeletonId)
        {
            var manager = AssetManager.Instance;
            if (manager == null || string.IsNullOrEmpty(skeletonId))
                return null;
            return manager.TryGetAsset<CharacterSkeleton>(GetUrl(skeletonId), out var skeleton) ? skeleton : null;
        }

        /// <summary>Loads the skeleton with that id (or shares the load already running).</summary>
        public static AsyncTask<CharacterSkeleton> GetByIdAsync(string skeletonId)
        {
            return ((IAssetManager)AssetManager.Instance).LoadAssetAsync<CharacterSkeleton>(GetUrl(skeletonId));
        }

        /// <summary>
        /// The runtime id of a bone of a skeleton in a composed character (its index there): the
        /// bone in the high 32 bits and the skeleton in the low ones, as CharacterUtility packs
        /// a bone id with a skeleton's runtime id.
        /// </summary>
        public static ulong GetBoneRuntimeId(int skeletonIndex, int boneIndex) =>
            (ulong)(uint)boneIndex << 32 | (uint)skeletonIndex;

        /// <summary>The body piece of the skeleton as an outfit entry (the skeleton's id, its object name).</summary>
        public ClothingEntity Entity => new ClothingEntity(name);
    }
}
