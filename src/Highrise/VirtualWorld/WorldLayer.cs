using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// A layer of the world as the player sees it: its camera, and what lies under the pointer.
    /// </summary>
    public class WorldLayer
    {
        /// <summary>The room with its characters and the HUD drawn over them (the main camera).</summary>
        public static WorldLayer VirtualHud { get; } = new WorldLayer();

        /// <summary>The camera the layer is seen through; null without one.</summary>
        public Camera Camera => Camera.main;

        /// <summary>
        /// The first behaviour of the 2D object under the pointer (its collider's or a parent's);
        /// null when the pointer is over nothing or there is no camera.
        /// </summary>
        public MonoBehaviour Raycast2D()
        {
            var camera = Camera;
            if (camera == null)
                return null;
            Vector2 point = camera.ScreenToWorldPoint(Input.mousePosition);
            RaycastHit2D hit = Physics2D.Raycast(point, Vector2.zero);
            return hit.collider != null ? hit.collider.GetComponentInParent<MonoBehaviour>() : null;
        }
    }
}
