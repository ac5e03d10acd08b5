using UnityEngine;

namespace Highrise.VirtualWorld
{
    public static class RenderUtilities
    {
        /// <summary>
        /// Puts the object and everything under it on the default layer (0), so that the cameras
        /// that draw the default layer show it.
        /// </summary>
        public static void UseDefaultLayer(GameObject gameObject)
        {
            if (gameObject == null)
                return;
            gameObject.layer = 0;
            foreach (Transform child in gameObject.transform)
                UseDefaultLayer(child.gameObject);
        }
    }
}
