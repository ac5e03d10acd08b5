using Highrise.UI;

namespace Peltabex
{
    /// <summary>
    /// The loading screen that blocks the app while a context's work waits: each Show puts it up
    /// once more (UILoading.Push), each Hide takes one of its own down again.
    /// </summary>
    public class ModalNotification
    {
        private int _shown;

        public void Show()
        {
            _shown++;
            UILoading.Push();
        }

        public void Hide()
        {
            if (_shown == 0)
                return;
            _shown--;
            UILoading.Pop();
        }

        /// <summary>Takes down every loading screen this modal put up.</summary>
        public void HideAll()
        {
            while (_shown > 0)
                Hide();
        }
    }
}
