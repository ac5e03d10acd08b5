using System.Collections.Generic;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The virtual world's application state that rooms share: its manager, with the prefab
    /// entities that entities instantiated inside a prefab take their properties from.
    /// </summary>
    public sealed class VirtualWorldApp
    {
        public static VirtualWorldApp Instance { get; } = new VirtualWorldApp();

        public VirtualWorldManager VirtualWorldManager { get; } = new VirtualWorldManager();
    }

    /// <summary>
    /// Holds the virtual world's prefab entities by their network id.
    /// </summary>
    public sealed class VirtualWorldManager
    {
        public PrefabCollection Prefabs { get; } = new PrefabCollection();

        public sealed class PrefabCollection
        {
            private readonly Dictionary<ObjectId, Entity> _prefabs = new Dictionary<ObjectId, Entity>();

            public void Add(ObjectId id, Entity prefab) => _prefabs[id] = prefab;

            public bool Remove(ObjectId id) => _prefabs.Remove(id);

            /// <summary>
            /// Finds the prefab entity of an id; a missing id finds none.
            /// </summary>
            public bool TryGetValue(ObjectId? id, out Entity prefab)
            {
                prefab = null;
                return id.HasValue && _prefabs.TryGetValue(id.Value, out prefab);
            }
        }
    }
}
