using UnityEngine;

namespace Highrise.VirtualWorld
{
    public partial class IndicatorManager
    {
        private Transform _root;

        /// <summary>
        /// The scene object the module's markers hang under, made on first use and kept across
        /// scene loads (the module itself is an asset and has no place in a scene).
        /// </summary>
        private Transform transform
        {
            get
            {
                if (_root == null)
                {
                    var root = new GameObject(nameof(IndicatorManager));
                    Object.DontDestroyOnLoad(root);
                    _root = root.transform;
                }
                return _root;
            }
        }
    }
}
