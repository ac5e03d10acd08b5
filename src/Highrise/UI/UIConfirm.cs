using System;
using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>
    /// A confirmation alert: a message with confirm and cancel buttons when a confirm action is
    /// given, else a single OK. Closing it otherwise counts as cancel; only one of the two runs.
    /// </summary>
    public class UIConfirm
    {
        public class Builder
        {
            private string _message;
            private Action _onConfirm;
            private Action _onCancel;

            /// <summary>The user whose portrait the alert shows; null for none.</summary>
            protected User IconUser { get; set; }

            /// <summary>The address of the image the alert shows; null for none.</summary>
            protected string ImageUrl { get; set; }

            public Builder Message(string message)
            {
                _message = Localize.Get(message);
                return this;
            }

            public Builder OnConfirm(Action onConfirm)
            {
                _onConfirm = onConfirm;
                return this;
            }

            public Builder OnCancel(Action onCancel)
            {
                _onCancel = onCancel;
                return this;
            }

            public UIView Show()
            {
                bool answered = false;
                void Answer(Action action)
                {
                    if (answered)
                        return;
                    answered = true;
                    action?.Invoke();
                }

                var buttons = _onConfirm != null
                    ? new[]
                    {
                        new UIGenericMenu.Button { Type = UIGenericMenu.ButtonType.Primary, Text = Localize.Get("confirm"), Callback = () => Answer(_onConfirm) },
                        new UIGenericMenu.Button { Type = UIGenericMenu.ButtonType.Secondary, Text = Localize.Get("cancel"), Callback = () => Answer(_onCancel) },
                    }
                    : new[]
                    {
                        new UIGenericMenu.Button { Type = UIGenericMenu.ButtonType.Primary, Text = Localize.Get("ok"), Callback = () => Answer(_onCancel) },
                    };

                return UIGenericMenu.Open(buttons, _message, iconUrl: ImageUrl, user: IconUser, onClosed: () => Answer(_onCancel));
            }

            /// <summary>Shows the alert; the task ends once it is answered (or the context is cancelled).</summary>
            public Task ShowAsync(AsyncContext ctx)
            {
                var answered = new TaskCompletionSource<bool>();
                var onConfirm = _onConfirm;
                var onCancel = _onCancel;
                if (onConfirm != null)
                    _onConfirm = () => { onConfirm(); answered.TrySetResult(true); };
                _onCancel = () => { onCancel?.Invoke(); answered.TrySetResult(false); };
                ctx?.CancellationToken.Register(() => answered.TrySetCanceled());
                Show();
                return answered.Task;
            }
        }
    }
}
