using UnityEngine;

namespace Highrise.Client
{
    /// <summary>
    /// An object the world placed under a world scene: the scene it belongs to (none for the world's own objects).
    /// </summary>
    public class WorldSceneReference : MonoBehaviour
    {
        [SerializeField]
        private WorldSceneId _parentId;

        public WorldSceneId ParentId
        {
            get => _parentId;
            set => _parentId = value;
        }
    }
}
