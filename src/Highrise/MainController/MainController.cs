using UnityEngine;

namespace Highrise.MainController
{
    /// <summary>
    /// The client's main controller as the performance manager reads it: the asset that lists
    /// the graphics settings.
    /// </summary>
    public static class MainController
    {
        private static GraphicsSettingsAsset s_graphicsSettingsAsset;

        /// <summary>The graphics settings asset; an empty one until the client sets its own.</summary>
        public static GraphicsSettingsAsset GraphicsSettingsAsset
        {
            get => s_graphicsSettingsAsset ??= ScriptableObject.CreateInstance<GraphicsSettingsAsset>();
            set => s_graphicsSettingsAsset = value;
        }
    }
}
