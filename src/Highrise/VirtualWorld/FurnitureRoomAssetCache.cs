using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>Marks a piece whose room assets the designer keeps loaded while it is placed.</summary>
    public class FurnitureRoomAssetCache : MonoBehaviour
    {
    }
}
