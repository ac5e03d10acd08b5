using System.Threading.Tasks;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A toast that tells how an action ended (an error or a confirmation): its title and
    /// description; a tap dismisses it.
    /// </summary>
    public class UIConfirmToast : UIView
    {
        private const string UssToast = "confirm-toast";
        private const string UssError = "confirm-toast--error";

        private readonly TaskCompletionSource<bool> _dismissed = new TaskCompletionSource<bool>();
        private UINavigationController _controller;

        public UIConfirmToast(string title, string description, bool isError)
        {
            AddToClassList(UssToast);
            EnableInClassList(UssError, isError);
            Add(new Label(title) { name = "title" });
            if (!string.IsNullOrEmpty(description))
                Add(new Label(description) { name = "description" });
            RegisterCallback<PointerUpEvent>(_ => Dismiss());
        }

        /// <summary>
        /// Shows the toast on the top navigation controller; the task ends once it is dismissed (a
        /// tap, or a cancel of context).
        /// </summary>
        public Task Open(AsyncContext context = null)
        {
            _controller = Game.Instance?.CurrentTopNavigationController;
            _controller?.Push(this, PresentationOrigin.Modal);
            context?.OnCancel(Dismiss);
            return _dismissed.Task;
        }

        private void Dismiss()
        {
            if (!_dismissed.TrySetResult(true))
                return;
            if (_controller != null)
                _controller.PopView(this);
            else
                RemoveFromHierarchy();
        }
    }
}
