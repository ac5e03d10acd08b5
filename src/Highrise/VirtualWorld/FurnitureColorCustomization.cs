using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>The colour set (its asset set id and bundle) a piece is customised with.</summary>
    public class FurnitureColorCustomization : MonoBehaviour
    {
        public string AssetSetId { get; set; }

        public string Bundle { get; set; }
    }
}
