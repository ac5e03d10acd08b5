using System.Collections.Generic;
using System.Linq;
using UnityEngine;

using Peltabex.Client;

namespace Highrise.Client {
    public partial class WorldScene {
        /// <summary>
        /// The networked entities that belong to this scene, as the client's registry holds them.
        /// </summary>
        internal List<NetworkBehaviour> Entities => NetworkObjectsOf(Client?.ObjectRegistry.entity);

        /// <summary>
        /// The networked files that belong to this scene, as the client's registry holds them.
        /// </summary>
        internal List<NetworkBehaviour> Files => NetworkObjectsOf(Client?.ObjectRegistry.file);

        /// <summary>The navigation agents among the scene's networked entities.</summary>
        internal List<NetworkAgent> Agents => Entities.OfType<NetworkAgent>().ToList();

        /// <summary>
        /// The assets scripts can address by id (the scene's serialized assets), built on first use.
        /// </summary>
        internal IReadOnlyDictionary<ObjectId, Object> Assets {
            get {
                if (_sceneAssetsById == null) {
                    _sceneAssetsById = new Dictionary<ObjectId, Object>();
                    if (_sceneAssets != null)
                        foreach (var asset in _sceneAssets)
                            _sceneAssetsById[asset.id] = asset.value;
                }
                return _sceneAssetsById;
            }
        }

        private List<NetworkBehaviour> NetworkObjectsOf(NetworkObjectTable table) {
            var list = new List<NetworkBehaviour>();
            if (table == null)
                return list;
            foreach (var obj in table.All)
                if (obj && obj.Scene == this)
                    list.Add(obj);
            return list;
        }
    }
}
