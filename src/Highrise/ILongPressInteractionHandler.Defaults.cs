using Highrise.VirtualWorld;
using UnityEngine;

namespace Highrise
{
    public partial interface ILongPressInteractionHandler
    {
        /// <summary>
        /// Whether the handler takes long presses at all; a handler is on unless it says otherwise.
        /// </summary>
        bool Enabled => true;

        /// <summary>
        /// Asked before a long press begins; a handler takes every press on what it is registered for
        /// unless it says otherwise.
        /// </summary>
        bool CanHandleLongPress(Entity entity, Vector3 position, Vector3 normal, Collider collider) => true;

        /// <summary>
        /// A press in progress moved on: the handler hears of it through HandleLongPressPossible.
        /// </summary>
        void HandleLongPressContinue(Vector2 screenPosition, float progress) => HandleLongPressPossible(screenPosition, progress);
    }
}
