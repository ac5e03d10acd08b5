using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
    /// <summary>
    /// Keeps the application's top-level views ordered by their SortOrder among their siblings.
    /// </summary>
    public static class ViewCoordinator
    {
        private static readonly List<UIView> _views = new List<UIView>();
        private static readonly Stack<System.Action> _onClosedHandlers = new Stack<System.Action>();

        public static IReadOnlyList<UIView> Views => _views;

        public static void AddView(UIView view)
        {
            _views.Remove(view);
            _views.Add(view);
            // Stable: views of equal sort order keep the order they were added in.
            foreach (UIView v in _views.OrderBy(v => v.SortOrder).ToList())
                if (v.parent != null)
                    v.BringToFront();
        }

        /// <summary>Takes view off the application's views.</summary>
        public static void RemoveView(UIView view)
        {
            _views.Remove(view);
            view.RemoveFromHierarchy();
        }

        /// <summary>Keeps handler to run when the next panel closes (ClosePanel).</summary>
        public static void PushOnClosedHandler(System.Action handler) => _onClosedHandlers.Push(handler);

        /// <summary>Takes view off the application's views and runs the last pushed on-closed handler.</summary>
        public static void ClosePanel(UIView view)
        {
            RemoveView(view);
            if (_onClosedHandlers.Count > 0)
                _onClosedHandlers.Pop()?.Invoke();
        }

        public static void Cleanup()
        {
            foreach (UIView view in _views)
                view.RemoveFromHierarchy();
            _views.Clear();
        }
    }
}
