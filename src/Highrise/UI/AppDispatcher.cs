using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// The views that take part in the app's per-frame dispatch. A popup whose config disables
    /// updates while paused is taken out as it opens and put back as it closes.
    /// </summary>
    public sealed class AppDispatcher
    {
        public static AppDispatcher Instance { get; } = new AppDispatcher();

        private readonly HashSet<UIView> _removed = new HashSet<UIView>();

        /// <summary>Puts the view back in the dispatch.</summary>
        public void AddDispatchable(UIView view)
        {
            if (view != null)
                _removed.Remove(view);
        }

        /// <summary>Takes the view out of the dispatch until it is added again.</summary>
        public void RemoveDispatchable(UIView view)
        {
            if (view != null)
                _removed.Add(view);
        }

        public bool IsDispatched(UIView view) => view != null && !_removed.Contains(view);
    }
}
