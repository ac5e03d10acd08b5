using Highrise.VirtualWorld;
using UnityEngine;

namespace Highrise
{
    // The prefabs new pieces are made from, one for each designer tab.
    public partial class FurnitureManager
    {
        [SerializeField] private Furniture _surfacePrefab;
        [SerializeField] private Furniture _triggerPrefab;

        public Furniture Prefab => _furniturePrefab;

        /// <summary>
        /// Surface and trigger pieces fall back to the default prefab when none is set.
        /// </summary>
        public Furniture SurfacePrefab => _surfacePrefab != null ? _surfacePrefab : _furniturePrefab;

        public Furniture TriggerPrefab => _triggerPrefab != null ? _triggerPrefab : _furniturePrefab;
    }
}
