/*
 * Turns the generic menu's button presses and its closing into one task that completes with the
 * user's answer.
 */
using System.Threading.Tasks;

namespace Highrise.UI
{
    public partial class UIPopup
    {
        /// <summary>Asks to confirm the title: true once confirmed, false once cancelled or closed.</summary>
        public static Task<bool> ConfirmationDialogue(string title)
        {
            // Each callback uses TrySetResult, so only the first answer counts: if onClosed also
            // runs after OK was pressed, the task still gives true.
            var answer = new TaskCompletionSource<bool>();
            UIGenericMenu.Open(new[]
            {
                new UIGenericMenu.Button { Type = UIGenericMenu.ButtonType.Secondary, Text = "Cancel", Callback = () => answer.TrySetResult(false) },
                new UIGenericMenu.Button { Type = UIGenericMenu.ButtonType.Primary, Text = "OK", Callback = () => answer.TrySetResult(true) },
            }, title, onClosed: () => answer.TrySetResult(false));
            return answer.Task;
        }
    }
}
