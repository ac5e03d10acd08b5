using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>A piece's rule for where it may be placed: Validation tells whether its place is valid.</summary>
    public abstract class FurniturePlacementRule : MonoBehaviour
    {
        public ValidPlacementRequest Validation { get; set; }

        public bool IsValid => Validation?.IsValid ?? true;
    }
}
