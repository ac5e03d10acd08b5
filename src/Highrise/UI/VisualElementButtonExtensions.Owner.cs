using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class VisualElementButtonExtensions
    {
        /// <summary>Calls action on each tap of the element while owner is on a panel.</summary>
        public static void OnTap(this VisualElement element, Action action, VisualElement owner)
        {
            element.OnTap(() =>
            {
                if (owner.panel != null)
                    action();
            });
        }

        /// <summary>
        /// Calls handler on each pointer press on root outside target; disposing the result stops it.
        /// </summary>
        public static IDisposable SubscribeToGesture(this VisualElement root, VisualElement target, Action<PointerDownEvent> handler, bool trickleDown)
        {
            EventCallback<PointerDownEvent> callback = evt =>
            {
                if (evt.target is VisualElement pressed && target.Contains(pressed))
                    return;
                handler(evt);
            };
            var phase = trickleDown ? TrickleDown.TrickleDown : TrickleDown.NoTrickleDown;
            root.RegisterCallback(callback, phase);
            return new GestureSubscription(() => root.UnregisterCallback(callback, phase));
        }

        private sealed class GestureSubscription : IDisposable
        {
            private Action _dispose;

            public GestureSubscription(Action dispose) => _dispose = dispose;

            public void Dispose()
            {
                _dispose?.Invoke();
                _dispose = null;
            }
        }
    }
}
