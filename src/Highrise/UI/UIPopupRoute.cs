using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A popup shown through a navigation controller: its view, shown once its loader has run.
    /// </summary>
    public sealed class UIPopupRoute : IPopupRoute
    {
        private readonly Func<YieldAwaitable> _load;
        private readonly Func<AsyncContext, Task<UIConfirmation.ConfirmationContextResult>> _confirm;
        private readonly Func<AsyncContext> _context;

        public VisualElement View { get; }

        public VisualElement ParentView { get; private set; }

        public bool ShouldBeQueued => false;

        public UIPopupRoute(Func<YieldAwaitable> load, VisualElement view)
        {
            _load = load;
            View = view;
        }

        /// <summary>A confirmation prompt whose confirm runs confirm in its context.</summary>
        public UIPopupRoute(Func<AsyncContext, Task<UIConfirmation.ConfirmationContextResult>> confirm, UIConfirmation view)
        {
            _confirm = confirm;
            View = view;
        }

        /// <summary>A prompt that waits on the context that context gives.</summary>
        public UIPopupRoute(Func<AsyncContext> context)
        {
            _context = context;
        }

        /// <summary>The context the prompt waits on; null for a route without one.</summary>
        public AsyncContext Context => _context?.Invoke();

        /// <summary>Runs the route's confirmed action in context.</summary>
        public Task Confirm(AsyncContext context) => _confirm != null ? _confirm(context) : Task.CompletedTask;

        /// <summary>Runs the loader; the view shows after it.</summary>
        public async Task Load()
        {
            if (_load != null)
                await _load();
        }

        public IPopupRoute WithParent(VisualElement parentView)
        {
            var route = (UIPopupRoute)MemberwiseClone();
            route.ParentView = parentView;
            return route;
        }
    }
}
