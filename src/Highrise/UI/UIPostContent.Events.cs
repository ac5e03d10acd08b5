using System;
using System.Collections.Generic;
using System.Text;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIPostContent
    {
        /// <summary>
        /// Events sent inside this view: handlers go on the view's own callbacks.
        /// </summary>
        private sealed class ViewEvents
        {
            private readonly VisualElement _owner;

            public ViewEvents(VisualElement owner) => _owner = owner;

            public EventCallback<T> SubscribeWithoutEmitting<T>(EventCallback<T> handler) where T : EventBase<T>, new()
            {
                _owner.RegisterCallback(handler);
                return handler;
            }

            public EventCallback<T> UnsubscribeWithoutEmitting<T>(EventCallback<T> handler) where T : EventBase<T>, new()
            {
                _owner.UnregisterCallback(handler);
                return handler;
            }
        }

        /// <summary>
        /// Events sent app-wide: handlers and sends go through the signal hub (Signal&lt;T&gt;).
        /// </summary>
        private sealed class AppEvents
        {
            public SignalDelegate<T> SubscribeWithoutEmitting<T>(SignalDelegate<T> handler) where T : ISignal
            {
                Signal<T>.AddListener(handler);
                return handler;
            }

            public SignalDelegate<T> UnsubscribeWithoutEmitting<T>(SignalDelegate<T> handler) where T : ISignal
            {
                Signal<T>.RemoveListener(handler);
                return handler;
            }

            /// <summary>Sends to every listener; appWide is the caller's note that it goes past this view.</summary>
            public void Emit<T>(T signal, bool appWide) where T : ISignal => Signal<T>.Dispatch(signal);
        }

        private static readonly AppEvents AppController = new AppEvents();

        private ViewEvents _controller;

        private ViewEvents Controller => _controller ??= new ViewEvents(this);

        /// <summary>The handlers this view has subscribed and not yet removed.</summary>
        private readonly List<Delegate> _boundHandlers = new List<Delegate>();

        private void OnBind(Delegate handler) => _boundHandlers.Add(handler);

        private void OnUnbind(Delegate handler) => _boundHandlers.Remove(handler);

        private static void Emit<T>(T signal) where T : ISignal => Signal<T>.Dispatch(signal);

        /// <summary>
        /// Plays the heart on the element at path (child indexes from this content, as GetElementPath
        /// writes them); on this content itself when the path does not lead to an element here.
        /// </summary>
        private void PlayHeartAnimationFromRelativePath(string path)
        {
            VisualElement element = this;
            if (!string.IsNullOrEmpty(path))
            {
                foreach (var part in path.Split('/'))
                {
                    if (!int.TryParse(part, out var index) || index < 0 || index >= element.hierarchy.childCount)
                    {
                        element = this;
                        break;
                    }
                    element = element.hierarchy[index];
                }
            }

            if (element.panel != null)
                UIHeartAnimation.Play(element);
        }
    }

    internal static class UIPostContentPaths
    {
        /// <summary>
        /// Child indexes ("2/0/5") leading from the nearest enclosing UIPostContent down to element,
        /// at most maxDepth steps; empty when element is the content itself.
        /// </summary>
        public static string GetElementPath(this VisualElement element, int maxDepth)
        {
            var indexes = new List<int>();
            var current = element;
            while (current != null && current is not UIPostContent && indexes.Count < maxDepth)
            {
                var parent = current.hierarchy.parent;
                if (parent == null) break;
                indexes.Add(parent.hierarchy.IndexOf(current));
                current = parent;
            }

            indexes.Reverse();
            var path = new StringBuilder();
            foreach (var index in indexes)
            {
                if (path.Length > 0) path.Append('/');
                path.Append(index);
            }
            return path.ToString();
        }
    }
}
