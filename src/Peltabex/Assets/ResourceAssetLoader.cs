using UnityEngine;

namespace Peltabex.Assets
{
    /// <summary>
    /// Loads the small assets that ship with the app (its resources) by name, outside the asset
    /// cache: they live as long as the app.
    /// </summary>
    public sealed class ResourceAssetLoader
    {
        /// <summary>The sprite of that name among the app's resources; null when there is none.</summary>
        public Sprite LoadSprite(string name)
        {
            return string.IsNullOrEmpty(name) ? null : Resources.Load<Sprite>(name);
        }
    }
}
