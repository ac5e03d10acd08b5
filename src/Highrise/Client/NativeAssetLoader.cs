using UnityEngine;

namespace Highrise.Client
{
    /// <summary>
    /// The prefabs the client builds its own objects from, loaded from its resources on first use.
    /// </summary>
    public class NativeAssetLoader
    {
        private const string PetPrefabPath = "Characters/Pet";

        private GameObject _petPrefab;

        /// <summary>
        /// The prefab of a pet: a character that follows its player's.
        /// </summary>
        public GameObject PetPrefab => _petPrefab != null ? _petPrefab : (_petPrefab = Resources.Load<GameObject>(PetPrefabPath));
    }
}
