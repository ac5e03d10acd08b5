using UnityEngine;

namespace Highrise.Client
{
    /// <summary>
    /// A light the world placed: the world scene it lights (none for a light of every scene).
    /// </summary>
    public class WorldLight : MonoBehaviour
    {
        [SerializeField]
        private WorldSceneId _worldSceneId;

        public WorldSceneId WorldSceneId
        {
            get => _worldSceneId;
            set => _worldSceneId = value;
        }
    }
}
