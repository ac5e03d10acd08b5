using UnityEngine;

namespace Highrise.Services.LightController
{
    /// <summary>
    /// Lights a room: it lives on the room's object and turns the room's lights on.
    /// </summary>
    public class LightController : MonoBehaviour
    {
        /// <summary>
        /// A light controller on the room's object, with each light of the room on.
        /// </summary>
        public static LightController Create(VirtualScene room)
        {
            var controller = room.gameObject.AddComponent<LightController>();
            foreach (var light in room.GetComponentsInChildren<Light>(true))
                light.enabled = true;
            return controller;
        }
    }
}
