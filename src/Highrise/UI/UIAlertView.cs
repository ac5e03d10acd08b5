using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>Alerts whose answer a job awaits.</summary>
    public static class UIAlertView
    {
        /// <summary>Shows an alert with one OK button; ends once it is closed (or the context ends).</summary>
        public static Task WaitForAcceptButton(AsyncContext ctx, string title, string message)
        {
            var closed = new TaskCompletionSource<bool>();
            var content = new UnityEngine.UIElements.Label(message);
            UIGenericMenu.Open(new[]
            {
                new UIGenericMenu.Button { Type = UIGenericMenu.ButtonType.Primary, Text = Localize.Get("OK") },
            }, title, content: content, onClosed: () => closed.TrySetResult(true));
            ctx?.CancellationToken.Register(() => closed.TrySetResult(false));
            return closed.Task;
        }

        /// <summary>Shows an alert with a button a text; its answer is the index of the button pressed (-1 when closed otherwise).</summary>
        public static Task<int> BeginResponseAlertTask(string title, string message, string[] buttons)
        {
            var answer = new TaskCompletionSource<int>();
            var menuButtons = new UIGenericMenu.Button[buttons.Length];
            for (int i = 0; i < buttons.Length; i++)
            {
                int index = i;
                menuButtons[i] = new UIGenericMenu.Button
                {
                    Type = i == buttons.Length - 1 ? UIGenericMenu.ButtonType.Primary : UIGenericMenu.ButtonType.Secondary,
                    Text = buttons[i],
                    Callback = () => answer.TrySetResult(index)
                };
            }
            UIGenericMenu.Open(menuButtons, title, content: new UnityEngine.UIElements.Label(message), onClosed: () => answer.TrySetResult(-1));
            return answer.Task;
        }
    }
}
