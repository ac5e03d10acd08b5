using System;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// The root of the application's scene objects; disposing destroys what was made under it.
    /// </summary>
    public class Hierarchy : IDisposable
    {
        public static Hierarchy Instance { get; } = new Hierarchy();

        private GameObject _root;

        public Transform Root => (_root ??= new GameObject("Hierarchy")).transform;

        public void Dispose()
        {
            if (_root != null)
                UnityEngine.Object.Destroy(_root);
            _root = null;
        }
    }
}
