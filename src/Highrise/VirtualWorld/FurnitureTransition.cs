using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>A piece's running turn or move animation; a sequence set to it does not start twice.</summary>
    public class FurnitureTransition : MonoBehaviour
    {
    }
}
