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

        [SerializeField]
        private string _assetId;

        /// <summary>The id of the asset the object was made from; null when unknown.</summary>
        public string AssetId
        {
            get => _assetId;
            set => _assetId = value;
        }

        public WorldSceneId Parent
        {
            get => _parent;
            set => _parent = value;
        }
    }
}
