using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Marks an entity prefab that is itself a built prefab of the virtual world: a room clones it
    /// once, flagged to destroy its components with it, and instantiates the entity from that
    /// clone.
    /// </summary>
    public class VirtualWorldPrefab : MonoBehaviour
    {
    }
}
