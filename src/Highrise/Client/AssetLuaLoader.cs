using System.Collections.Generic;
using Highrise.Database;

namespace Highrise.Client
{
    /// <summary>
    /// Loads the assets scripts ask for; the client's own prefabs come from its native loader.
    /// </summary>
    public class AssetLuaLoader
    {
        private readonly Dictionary<(string Id, int Version), CharacterOutfit> _outfits = new Dictionary<(string, int), CharacterOutfit>();

        public NativeAssetLoader NativeLoader { get; } = new NativeAssetLoader();

        /// <summary>
        /// The outfits characters wear when they have none of their own: that many of the
        /// default outfit, on the default skeleton.
        /// </summary>
        public CharacterOutfit[] GetDefaultOutfits(int count)
        {
            var outfits = new CharacterOutfit[count > 0 ? count : 0];
            for (int i = 0; i < outfits.Length; i++)
                outfits[i] = CharacterOutfit.CreateInstance(Outfit.Default, SkeletonUtility.DefaultSkeletonId);
            return outfits;
        }

        /// <summary>
        /// The outfit of one clothing item at an asset version, on the default skeleton; made once
        /// for each id and version.
        /// </summary>
        public CharacterOutfit GetOutfit(string id, int version)
        {
            if (string.IsNullOrEmpty(id))
                return null;
            if (!_outfits.TryGetValue((id, version), out var outfit) || outfit == null)
                _outfits[(id, version)] = outfit = CharacterOutfit.CreateInstance(new[] { id }, SkeletonUtility.DefaultSkeletonId);
            return outfit;
        }
    }
}
