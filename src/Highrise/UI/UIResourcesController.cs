using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>Sprites of the app's resources, looked up by their name.</summary>
    public static class UIResourcesController
    {
        /// <summary>The resource sprite of that name; none for an empty name or one that no resource holds.</summary>
        public static Task<Sprite> GetSpriteAsync(string name) =>
            Task.FromResult(string.IsNullOrEmpty(name) ? null : Resources.Load<Sprite>(name));

        /// <summary>The sprite the lookup found, or none while it is still loading or failed.</summary>
        public static Sprite SpriteReference(this Task<Sprite> lookup) =>
            lookup is { IsCompletedSuccessfully: true } ? lookup.Result : null;
    }
}
