using System.Collections.Generic;
using System.Linq;
using Peltabex;

namespace Highrise
{
    /// <summary>
    /// The clothing descriptors the client knows, by id: whoever loads descriptors registers them
    /// here, and clothing looks its descriptor up by id.
    /// </summary>
    public class ClothingManager
    {
        private static readonly Dictionary<string, ClothingDescriptor> s_clothing = new Dictionary<string, ClothingDescriptor>();

        public static void Register(ClothingDescriptor descriptor)
        {
            if (descriptor?.Id == null)
                return;
            lock (s_clothing)
                s_clothing[descriptor.Id] = descriptor;
        }

        /// <summary>The registered descriptor with that id; false (and null) when none is.</summary>
        public static bool TryGetClothing(string id, out ClothingDescriptor descriptor)
        {
            descriptor = null;
            if (id == null)
                return false;
            lock (s_clothing)
                return s_clothing.TryGetValue(id, out descriptor);
        }

        /// <summary>The registered pieces of that type, as (descriptor id, asset) pairs.</summary>
        public static List<(string, ClothingAsset)> AssetsForType(fbs.clothing.ClothingType type)
        {
            lock (s_clothing)
                return s_clothing.Values.Where(d => d.ClothingType == type).Select(d => (d.Id, new ClothingAsset(d))).ToList();
        }
    }
}
