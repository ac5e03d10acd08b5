using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// The services the mission views reach by name (DependencyInjector.AssetLoader ...).
    /// </summary>
    public static partial class DependencyInjector
    {
        /// <summary>Loads UI assets (layouts, sprites) by their resource name.</summary>
        public static UIAssetLoader AssetLoader { get; } = new UIAssetLoader();

        /// <summary>Finds game items by their ids.</summary>
        public static ItemsManager ItemsManager { get; } = new ItemsManager();
    }

    /// <summary>
    /// Loads UI assets by their resource name through the app's resources.
    /// </summary>
    public sealed class UIAssetLoader
    {
        /// <summary>The asset under that name; null when the resources hold none.</summary>
        public T LoadAsset<T>(string name) where T : Object => Controllers.I18nController.LoadAsset<T>(name);
    }
}
