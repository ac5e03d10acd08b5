using System;
using UnityEngine;

namespace Peltabex.Client
{
    /// <summary>
    /// Marks a world scene's root with what scene it is: the reference its scripts know it by.
    /// </summary>
    public class SceneComponent : MonoBehaviour
    {
        [Serializable]
        public class SceneData
        {
            /// <summary>The reference the scene's scripts know it by.</summary>
            public string customReference;
        }

        [SerializeField]
        private SceneData _scene = new SceneData();

        public SceneData Scene => _scene;
    }
}
