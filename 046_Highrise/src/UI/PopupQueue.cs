using System.Collections.Generic;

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

        private IPopupRoute Dequeue()
        {
            // An empty queue yields null, which TryDequeue reports as false.
            return _popups.TryDequeue(out var popup) ? popup : null;
        }
    }
}
