using System.Collections.Generic;
using System.Threading.Tasks;
using Highrise;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Holds popup routes in arrival order; a skip request makes the next dequeue attempt fail once
    /// without removing anything.
    /// </summary>
    public class PopupQueue
    {
        private readonly Queue<IPopupRoute> _popups = new Queue<IPopupRoute>();
        private bool _isSkipped;

        public void Clear()
        {
            _popups.Clear();
        }

        public bool TrySkip()
        {
            // A skip is only armed when something is queued, so skipping an empty queue returns
            // false and leaves nothing pending.
            _isSkipped = _popups.Count > 0;
            return _isSkipped;
        }

        public void Enqueue(IPopupRoute popup)
        {
            _popups.Enqueue(popup);
        }

        public bool TryDequeue(out IPopupRoute popup)
        {
            // Consumes the pending skip: this one call returns false and the flag resets, so the
            // following call dequeues normally.
            if (_isSkipped)
            {
                _isSkipped = false;
                popup = default;
                return false;
            }

            popup = Dequeue();
            return popup != null;
        }

        /// <summary>
        /// Queues route: it shows (on the main thread) once the routes pushed before it have closed.
        /// </summary>
        public void Push(IPopupRoute route)
        {
            UIView.RunOnMainThread(() =>
            {
                Enqueue(route);
                ShowNext();
            });
        }

        /// <summary>As Push; the task ends once the route has shown and closed.</summary>
        public Task PushAsync(IPopupRoute route)
        {
            var closed = new TaskCompletionSource<bool>();
            _closed[route] = closed;
            Push(route);
            return closed.Task;
        }

        /// <summary>Shows route at once (on the main thread), over the one showing, ahead of those queued.</summary>
        public void Interrupt(IPopupRoute route)
        {
            UIView.RunOnMainThread(() => Show(route));
        }

        private readonly Dictionary<IPopupRoute, TaskCompletionSource<bool>> _closed = new Dictionary<IPopupRoute, TaskCompletionSource<bool>>();
        private IPopupRoute _showing;

        /// <summary>Shows the next route queued, unless one shows; once it has closed, the one after.</summary>
        private void ShowNext()
        {
            if (_showing != null || !TryDequeue(out var route))
                return;

            var shown = Show(route);
            _showing = route;
            shown.ContinueWith(_ => UIView.RunOnMainThread(() =>
            {
                _showing = null;
                if (_closed.Remove(route, out var closed))
                    closed.TrySetResult(true);
                ShowNext();
            }));
        }

        /// <summary>Opens route; the task ends once what it opened has closed.</summary>
        private static Task Show(IPopupRoute route)
        {
            if (route is FlashPopup flash)
                return flash.Show();
            if (route is SystemMessageConfig message)
                return message.Show();
            if (route is ItemExperiencePopup items)
                return items.Show();

            var shown = Module.Get<IAppCommandExecutor>().Execute(route) as VisualElement;
            if (shown?.panel == null)
                return Task.CompletedTask;

            var closed = new TaskCompletionSource<bool>();
            shown.RegisterCallbackOnce<DetachFromPanelEvent>(_ => closed.TrySetResult(true));
            return closed.Task;
        }

        private IPopupRoute Dequeue()
        {
            // An empty queue yields null, which TryDequeue reports as false.
            return _popups.TryDequeue(out var popup) ? popup : null;
        }
    }
}
