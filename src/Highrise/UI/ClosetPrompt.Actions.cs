/*
 * Builds a titled list of actions and shows it as an action sheet. Present turns each Action into
 * a sheet button that completes the Popup's Chosen task with that action's index. Callers await
 * TaskWaitTillClosed to learn the pick, then call Close.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Highrise.OOTD;

namespace Highrise.UI
{
    /// <summary>A closet prompt with a title and the actions it offers, shown as an action sheet.</summary>
    public partial class ClosetPrompt
    {
        public string Title;
        public List<Action> Actions { get; } = new List<Action>();

        public ClosetPrompt(string title)
        {
            Title = title;
        }

        public static ClosetPrompt Create(string title) => new ClosetPrompt(title);

        /// <summary>
        /// Returns null when showPrompt is false, so callers must check before presenting.
        /// </summary>
        public static ClosetPrompt Create(OutfitOfTheDayInfo ootd, bool showPrompt) => showPrompt ? ForOOTD(ootd) : null;

        /// <summary>Shows the prompt's actions; null when it has none.</summary>
        public Task<Popup> Present()
        {
            // With no actions no sheet is built and the result is null, not a Popup.
            if (Actions.Count == 0)
            {
                return Task.FromResult<Popup>(null);
            }

            var popup = new Popup(this);
            // TrySetResult keeps only the first press: pressing button 1 and then button 0 leaves
            // Chosen at 1.
            popup.Sheet = UIGenericMenuManager.Present(new UIActionSheet.Options
            {
                Title = Title,
                Description = Message,
                Buttons = Actions.Select((a, i) => new UIActionSheet.Button { Title = a.Label, Action = () => popup.Chosen.TrySetResult(i) }).ToArray()
            });
            return Task.FromResult(popup);
        }

        public class Action
        {
            public enum SubmitResult
            {
                Close,
                Stay
            }

            public string Label;
            public System.Func<SubmitResult> OnSubmit;
            public bool AutoClose;

            public Action(string label, System.Action onSubmit)
            {
                Label = label;
                // Wraps a plain callback so it reports Close after running; a null callback leaves
                // OnSubmit null.
                OnSubmit = onSubmit == null ? null : () =>
                {
                    onSubmit();
                    return SubmitResult.Close;
                };
            }
        }

        /// <summary>A shown prompt: which action was chosen, and closing it.</summary>
        public class Popup
        {
            public readonly ClosetPrompt Prompt;
            public UIActionSheet Sheet;
            public readonly TaskCompletionSource<int> Chosen = new TaskCompletionSource<int>();

            public Popup(ClosetPrompt prompt) => Prompt = prompt;

            public Task<int> TaskWaitTillClosed() => Chosen.Task;

            /// <summary>
            /// Blocks the calling thread until a button is pressed.
            /// </summary>
            public void WaitTillClosed() => Chosen.Task.Wait();

            public void Close() => UIPopup.Close(Sheet);
        }
    }
}
