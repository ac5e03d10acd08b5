using System.Threading.Tasks;
using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// A popup of a system message that waits for the user's answer: Task ends with true when they
    /// continue, and false when they close it (by its close button or beside it).
    /// </summary>
    public class SimpleResultPopup : UIPopup
    {
        private readonly TaskCompletionSource<bool> _result = new TaskCompletionSource<bool>();

        public SystemMessageConfig Message { get; }

        public Task<bool> Task => _result.Task;

        /// <summary>A popup (not opened yet, see UIController.Push) that shows message.</summary>
        public SimpleResultPopup(SystemMessageConfig message)
        {
            Message = message;
            var content = new UIView { name = "simple-result-popup" };
            message.AddTo(content, result =>
            {
                Answer(result);
                Close(content);
            });
            Setup(content);
            Setup(new PopupConfig
            {
                closeOnBackgroundClick = message.closeOnBackgroundClick,
                dimBackground = true,
                parentView = message.parentView,
                onClosed = _ => Answer(false),
            });
        }

        /// <summary>The user's answer: runs the message's action for it once, and ends Task.</summary>
        public void Answer(bool result)
        {
            if (_result.TrySetResult(result))
                Message.Answer(result);
        }

        /// <summary>Closes the popup that shows the message, when it is still open.</summary>
        public void TryDismiss(bool animated)
        {
            if (View?.panel != null)
                Close(View, animated);
        }
    }
}
