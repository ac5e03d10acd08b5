using UnityEngine;

namespace Highrise.VirtualWorld
{
    public static class GameObject2DInputManager
    {
        /// <summary>Whether the pointer is off the game area (outside the screen) this frame.</summary>
        public static bool IsPointerExitFrame
        {
            get
            {
                var position = Input.mousePosition;
                return position.x < 0 || position.y < 0 || position.x > Screen.width || position.y > Screen.height;
            }
        }
    }
}
