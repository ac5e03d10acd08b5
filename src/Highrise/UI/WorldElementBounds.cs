using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Placing a world element's content on screen.
    /// </summary>
    public static class WorldElementBounds
    {
        /// <summary>
        /// Moves the element's content to position; with centerY the position is its vertical
        /// centre rather than its top.
        /// </summary>
        public static void SetBounds(this ITransform transform, Vector2 position, bool centerY)
        {
            float y = position.y;
            if (centerY && transform is VisualElement element)
                y -= element.resolvedStyle.height * 0.5f;
            transform.position = new Vector3(position.x, y, transform.position.z);
        }

        /// <summary>
        /// Clips the element's content to size (width, height).
        /// </summary>
        public static void DoBoundsMask(this ITransform transform, Vector2 size)
        {
            if (transform is not VisualElement element)
                return;
            element.style.overflow = Overflow.Hidden;
            element.style.maxWidth = Mathf.Max(0f, size.x);
            element.style.maxHeight = Mathf.Max(0f, size.y);
        }
    }
}
