using Highrise.VirtualWorld;
using UnityEngine;

namespace Highrise
{
    public partial interface ITapInteractionHandler
    {
        /// <summary>
        /// Whether the handler takes taps at all; a handler is on unless it says otherwise.
        /// </summary>
        bool Enabled => true;

        /// <summary>
        /// Asked before a tap is handed over; a handler takes every tap on what it is registered for
        /// unless it says otherwise.
        /// </summary>
        bool CanHandleTap(Entity entity, Vector3 position, Vector3 normal, Collider collider) => true;
    }
}
