using UnityEngine;

namespace Highrise.Client
{
    /// <summary>
    /// The app's rendering set-up as the game client takes it over.
    /// </summary>
    public static class RenderUtils
    {
        /// <summary>
        /// The layers a world's render camera draws: all of them.
        /// </summary>
        public const int kRenderCamera_CullingMask = ~0;

        /// <summary>
        /// The app's main camera, which a world's camera follows and copies its settings from;
        /// null when the app has none.
        /// </summary>
        public static Camera mainCamera => Camera.main;
    }
}
