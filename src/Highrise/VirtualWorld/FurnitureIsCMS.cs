using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>Marks a piece whose content is managed by the catalog's editors (the designer's fixed list).</summary>
    public class FurnitureIsCMS : MonoBehaviour
    {
    }
}
