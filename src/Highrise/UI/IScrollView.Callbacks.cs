using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial interface IScrollView
    {
        /// <summary>
        /// The scroll offset as a 2D vector; setting it scrolls at once to its value along the scroll
        /// axis.
        /// </summary>
        Vector2 scrollOffset
        {
            get => ContentOffset;
            set => this.value = Mode == ScrollViewMode.Horizontal ? value.x : value.y;
        }

        /// <summary>
        /// The viewport the content scrolls in (as ContentViewport).
        /// </summary>
        VisualElement contentViewport => ContentViewport;

        /// <summary>
        /// Lets the scrolling element take input or not.
        /// </summary>
        void SetEnabled(bool enabled) => View?.SetEnabled(enabled);

        void RegisterCallback<TEventType>(EventCallback<TEventType> callback, TrickleDown useTrickleDown = TrickleDown.NoTrickleDown)
            where TEventType : EventBase<TEventType>, new()
            => View?.RegisterCallback(callback, useTrickleDown);

        void UnregisterCallback<TEventType>(EventCallback<TEventType> callback, TrickleDown useTrickleDown = TrickleDown.NoTrickleDown)
            where TEventType : EventBase<TEventType>, new()
            => View?.UnregisterCallback(callback, useTrickleDown);
    }
}
