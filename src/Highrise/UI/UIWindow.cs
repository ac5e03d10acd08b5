using System.Collections.Generic;
using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A floating window that holds one view, placed by UIPosition.
    /// </summary>
    public class UIWindow : VisualElement
    {
        public const string UssWindow = "window";

        public UIView Content { get; }

        private readonly List<IDocument> _documents = new List<IDocument>();

        /// <summary>The frame the window was opened in.</summary>
        public int OpenedFrame { get; } = UnityEngine.Time.frameCount;

        public UIWindow(UIView content)
        {
            Content = content;
            AddToClassList(UssWindow);
            style.position = Position.Absolute;
            Add(content);
        }

        /// <summary>
        /// Keeps a document drawn apart from the panel with this window (once).
        /// </summary>
        public void Add(IDocument document)
        {
            if (document != null && !_documents.Contains(document))
            {
                _documents.Add(document);
            }
        }

        /// <summary>
        /// Stops keeping the document.
        /// </summary>
        public void Remove(IDocument document) => _documents.Remove(document);
    }

    /// <summary>
    /// The windows open over the UI, oldest first.
    /// </summary>
    public class UIDesktop
    {
        public static UIDesktop Current { get; } = new UIDesktop();

        private readonly List<UIWindow> _windows = new List<UIWindow>();

        public IReadOnlyList<UIWindow> Windows => _windows;

        /// <summary>
        /// Opens the view in a new window under the parent.
        /// </summary>
        public UIWindow Open(UIView view, VisualElement parent)
        {
            var window = new UIWindow(view);
            parent?.Add(window);
            _windows.Add(window);
            window.RegisterCallback<DetachFromPanelEvent>(_ => _windows.Remove(window));
            return window;
        }

        /// <summary>
        /// The most recently opened window that holds a view of the given kind, or null.
        /// </summary>
        public UIWindow GetLastWindow<T>() where T : UIView => _windows.LastOrDefault(w => w.Content is T);

        /// <summary>
        /// Closes the windows that hold a view of the given kind, but for one whose instantiation
        /// began this frame.
        /// </summary>
        public void RemoveWindows<T>() where T : UIView
        {
            foreach (var window in _windows.Where(w => w.Content is T && w.OpenedFrame < UnityEngine.Time.frameCount).ToList())
            {
                _windows.Remove(window);
                window.RemoveFromHierarchy();
            }
        }
    }

    /// <summary>
    /// A view opened in a window and being set up.
    /// </summary>
    public sealed class UIInstantiation<T> where T : UIView, new()
    {
        public T View { get; }

        internal UIInstantiation(T view)
        {
            View = view;
        }

        public T Setup(System.Action<T> setup)
        {
            setup?.Invoke(View);
            return View;
        }
    }

    public static class UIInstantiationExtensions
    {
        /// <summary>
        /// Opens a new view of the given kind in a window under the element; Setup then sets it up.
        /// </summary>
        public static UIInstantiation<T> BeginInstantiate<T>(this VisualElement parent) where T : UIView, new()
        {
            var view = new T();
            UIDesktop.Current.Open(view, parent);
            return new UIInstantiation<T>(view);
        }
    }
}
