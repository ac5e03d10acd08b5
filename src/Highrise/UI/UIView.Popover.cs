using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// Runs onHit once, at the first touch on the screen outside this view (the background
        /// around a popup).
        /// </summary>
        public void AddBackgroundHitTest(Action onHit)
        {
            var root = UIApplication.Root;
            EventCallback<PointerDownEvent> callback = null;
            callback = evt =>
            {
                if (evt.target is VisualElement target && (target == this || Contains(target)))
                    return;
                root.UnregisterCallback(callback, TrickleDown.TrickleDown);
                onHit?.Invoke();
            };
            root.RegisterCallback(callback, TrickleDown.TrickleDown);
        }

        /// <summary>
        /// Where to put element so that its corner named by alignment is at position, moved
        /// inside the screen where it would stand out of it. Where it is larger than the screen,
        /// the side that direction names is the one kept on the screen.
        /// </summary>
        protected static Vector2 GetElementAvailablePosition(VisualElement element, Vector2 position, UIPopup.ContainerAlignment alignment, UIPopup.ContainerDirection direction)
        {
            var size = element.layout.size;
            var screen = UIApplication.Root.layout.size;
            float width = float.IsNaN(size.x) ? 0f : size.x;
            float height = float.IsNaN(size.y) ? 0f : size.y;
            bool left = alignment is UIPopup.ContainerAlignment.TopLeft or UIPopup.ContainerAlignment.BottomLeft;
            bool bottom = alignment is UIPopup.ContainerAlignment.BottomLeft or UIPopup.ContainerAlignment.BottomRight;
            float x = left ? position.x : position.x - width;
            float y = bottom ? position.y - height : position.y;
            bool keepLeft = direction is UIPopup.ContainerDirection.LeftUp or UIPopup.ContainerDirection.LeftDown;
            bool keepTop = direction is UIPopup.ContainerDirection.LeftUp or UIPopup.ContainerDirection.RightUp;
            x = keepLeft ? Mathf.Max(0f, Mathf.Min(x, screen.x - width)) : Mathf.Min(Mathf.Max(0f, x), screen.x - width);
            y = keepTop ? Mathf.Max(0f, Mathf.Min(y, screen.y - height)) : Mathf.Min(Mathf.Max(0f, y), screen.y - height);
            return new Vector2(x, y);
        }
    }
}
