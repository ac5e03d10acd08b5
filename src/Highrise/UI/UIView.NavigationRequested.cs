using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>The screen asks its navigation for something (to close it).</summary>
        public Action<UINavigationRequest> NavigationRequested { get; set; }

        /// <summary>Where the navigation bar over the view is and how high it is; null without one.</summary>
        protected NavigationBarPlacement? NavigationBarInfo
        {
            get
            {
                var bar = GetFirstAncestorOfType<UINavigationController>()?.Q(className: UINavigationController.UssNavigationControllerHeader);
                if (bar == null)
                    return null;
                var bound = bar.worldBound;
                return new NavigationBarPlacement(bound.position, bound.height);
            }
        }

        /// <summary>The screen's safe-area padding (what the device's notches and bars take), in screen pixels.</summary>
        protected RectOffset AreaPadding
        {
            get
            {
                var safe = Screen.safeArea;
                return new RectOffset((int)safe.xMin, (int)(Screen.width - safe.xMax), (int)(Screen.height - safe.yMax), (int)safe.yMin);
            }
        }

        /// <summary>The rect of the UI's root.</summary>
        protected Rect CanvasRect => UIApplication.Root?.layout ?? default;
    }

    /// <summary>A navigation bar's place: its top-left corner and its height.</summary>
    public readonly struct NavigationBarPlacement
    {
        public readonly Vector2 Position;
        public readonly float Height;

        public NavigationBarPlacement(Vector2 position, float height)
        {
            Position = position;
            Height = height;
        }
    }
}
