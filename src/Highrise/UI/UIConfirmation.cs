using System;
using System.Threading.Tasks;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A prompt that asks the user to confirm an action: a header, a description, a primary button
    /// that confirms and a secondary one that cancels; a destructive prompt marks its primary button.
    /// </summary>
    public class UIConfirmation : UIView
    {
        private const string UssConfirmation = "confirmation";
        private const string UssDestructive = "confirmation--destructive";
        private const string UssDataIsImage = "confirmation--image";

        /// <summary>How a confirmed action ended.</summary>
        public enum ConfirmationContextResult
        {
            Confirmed
        }

        private readonly Label _header = new Label { name = "header" };
        private readonly Label _description = new Label { name = "description" };
        private readonly Button _primary;
        private readonly Button _secondary;
        private TaskCompletionSource<bool> _answer;

        public string Header { get => _header.text; set => _header.text = value; }
        public string Description { get => _description.text; set => _description.text = value; }
        public string Primary { get => _primary.text; set => _primary.text = value; }
        public string Secondary { get => _secondary.text; set => _secondary.text = value; }

        /// <summary>Whether the prompt shows its data as an image.</summary>
        public bool DataIsImage
        {
            get => ClassListContains(UssDataIsImage);
            set => EnableInClassList(UssDataIsImage, value);
        }

        public UIConfirmation()
        {
            _primary = new Button(() => _answer?.TrySetResult(true)) { name = "primary" };
            _secondary = new Button(() => _answer?.TrySetResult(false)) { name = "secondary" };
            AddToClassList(UssConfirmation);
            Add(_header);
            Add(_description);
            Add(_primary);
            Add(_secondary);
        }

        public static UIConfirmation InstantiateUpdate() => new UIConfirmation();

        public static UIConfirmation InstantiateDestructive()
        {
            var confirmation = new UIConfirmation();
            confirmation.AddToClassList(UssDestructive);
            return confirmation;
        }

        /// <summary>Whether the user pressed the primary button (true) or the secondary one (false).</summary>
        private Task<bool> WaitForAnswer()
        {
            _answer = new TaskCompletionSource<bool>();
            return _answer.Task;
        }

        /// <summary>Opens confirmation prompts on a navigation controller and submits waiting ones.</summary>
        public static class Client
        {
            public static Task OpenCommand(UIPopupRoute route, UINavigationController controller) => Open(route, controller);

            public static Task OpenDestructiveCommand(UIPopupRoute route, UINavigationController controller)
            {
                route.View?.AddToClassList(UssDestructive);
                return Open(route, controller);
            }

            /// <summary>Submits the prompt that waits on the route's context: confirms it.</summary>
            public static Task SubmitCommand(UIPopupRoute route, UINavigationController controller)
            {
                route.Context?.Confirm();
                return Task.CompletedTask;
            }

            public static Task SubmitDestructiveCommand(UIPopupRoute route, UINavigationController controller) => SubmitCommand(route, controller);

            /// <summary>
            /// Shows the route's prompt; a confirm runs the route's action in a new context, a cancel
            /// cancels that context. The prompt closes either way.
            /// </summary>
            private static async Task Open(UIPopupRoute route, UINavigationController controller)
            {
                var prompt = (UIConfirmation)route.View;
                var answer = prompt.WaitForAnswer();
                controller.Push(prompt, PresentationOrigin.Modal);
                var context = new AsyncContext();
                try
                {
                    if (await answer)
                        await route.Confirm(context);
                    else
                        context.Cancel();
                }
                finally
                {
                    controller.PopView(prompt);
                }
            }
        }
    }
}
