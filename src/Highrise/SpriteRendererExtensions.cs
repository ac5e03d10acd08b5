using UnityEngine;

namespace Highrise
{
    public static class SpriteRendererExtensions
    {
        /// <summary>
        /// Sets the renderer's opacity, keeping its tint.
        /// </summary>
        public static void SetAlpha(this SpriteRenderer renderer, float alpha)
        {
            var color = renderer.color;
            color.a = alpha;
            renderer.color = color;
        }
    }
}
