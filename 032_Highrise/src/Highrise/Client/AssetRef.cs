using UnityEngine;

namespace Highrise.Client
{
    /// <summary>
    /// An object the world made from one of its assets: the world scene it was made in (none when made outside any).
    /// </summary>
    public class AssetRef : MonoBehaviour
    {
        [SerializeField]
        private WorldSceneId _parent;

        public WorldSceneId Parent
        {
            get => _parent;
            set => _parent = value;
        }
    }
}
