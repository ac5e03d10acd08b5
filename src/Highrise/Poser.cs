using System;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// Loads the pose scenes in which characters are posed for pictures (the feed's poser), by
    /// scene name.
    /// </summary>
    public static class Poser
    {
        public static Task<PoseScene> LoadAsync(AsyncContext ctx, string sceneName)
        {
            ctx?.ThrowIfCancelled();

            var prefab = Resources.Load<PoseScene>(sceneName);
            if (prefab == null)
                throw new InvalidOperationException($"No pose scene named {sceneName}");

            return Task.FromResult(VirtualScene.Instantiate(prefab));
        }
    }
}
