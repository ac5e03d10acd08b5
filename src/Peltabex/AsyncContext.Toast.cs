using System;
using System.Threading.Tasks;
using Highrise.Client.UI.Feedback;

namespace Peltabex
{
    public partial class AsyncContext
    {
        private Toast _toast;

        /// <summary>Whether work handed to WrapAsync is still running.</summary>
        public bool inProgress { get; private set; }

        /// <summary>Whether the last callback that CompleteOnCallback waited for reported success.</summary>
        public bool success { get; private set; }

        /// <summary>
        /// Whether the context's toast is to go when the scene changes (the start: true); a toast
        /// here lasts its own duration either way.
        /// </summary>
        public bool toastDismissOnSceneChange { get; set; } = true;

        /// <summary>
        /// Runs action in this context: inProgress holds until it is done, and when it succeeded
        /// (see CompleteOnCallback) the context's toast shows.
        /// </summary>
        public async Task WrapAsync(Func<AsyncContext, Task> action)
        {
            inProgress = true;
            try
            {
                await action(this);
            }
            finally
            {
                inProgress = false;
            }

            if (success)
                ToastShow();
        }

        /// <summary>
        /// Starts work with a callback for it to call with its outcome; the outcome once it is
        /// called (also kept in success).
        /// </summary>
        public Task<bool> CompleteOnCallback(Action<Action<bool>> start)
        {
            var completion = new TaskCompletionSource<bool>();
            start(outcome =>
            {
                success = outcome;
                completion.TrySetResult(outcome);
            });
            return completion.Task;
        }

        /// <summary>Shows the context's toast: the text of its Status key (nothing without one).</summary>
        public void ToastShow()
        {
            if (string.IsNullOrEmpty(Status))
                return;
            ToastDismiss();
            _toast = Toast.Text(Highrise.UI.Strings.Get(Status)).Show();
        }

        /// <summary>Takes the context's toast off the screen.</summary>
        public void ToastDismiss()
        {
            _toast?.Root.RemoveFromHierarchy();
            _toast = null;
        }

        /// <summary>Closes what the context still shows (its toast).</summary>
        public void CloseLoading() => ToastDismiss();
    }
}
