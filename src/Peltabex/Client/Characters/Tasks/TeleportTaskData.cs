using UnityEngine;

namespace Peltabex.Client.Characters.Tasks
{
    /// <summary>Where a teleport puts the character.</summary>
    public class TeleportTaskData
    {
        public Vector3 Destination;
    }
}
