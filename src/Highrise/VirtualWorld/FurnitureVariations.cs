using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>The asset bundle and variation a piece is drawn with.</summary>
    public class FurnitureVariations : MonoBehaviour
    {
        public string Bundle { get; set; }

        public int Variation { get; set; }
    }
}
