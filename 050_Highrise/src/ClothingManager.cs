using System.Collections.Generic;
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

        /// <summary>The registered descriptors.</summary>
        public static ClothingDescriptor[] Registered
        {
            get { lock (s_clothing) return new List<ClothingDescriptor>(s_clothing.Values).ToArray(); }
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
    }
}
