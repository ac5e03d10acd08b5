using System.Threading.Tasks;
using Peltabex.UI;

namespace Highrise.UI
{
    /// <summary>
    /// Message dialogs (UIModalDialog) that answer which button was tapped: 0 for the first.
    /// </summary>
    public static class Dialog
    {
        public static Task<int> Message(string title, string text, string first = "OK", string second = null)
        {
            var answer = new TaskCompletionSource<int>();
            UIModalDialog.Open(title, text, first, second, confirmed => answer.TrySetResult(confirmed ? 0 : 1));
            return answer.Task;
        }

        /// <summary>
        /// A prompt's dialog; the back button never closes one (the dialog manager's back has none).
        /// </summary>
        /// <summary>True while a popup (a dialog) is the app's top view.</summary>
        public static bool IsOpened => UIManager.IsViewActive<UIPopup>();

        /// <summary>Takes the dialog on top away.</summary>
        public static void Close(bool @override)
        {
            if (IsOpened)
                UIManager.PopView();
        }

        public static PromptDialog Create(UIEnableVoicePrompt content, float width, bool ignoreBackButton) => new PromptDialog(content, width);
    }
}
