using System.Threading.Tasks;

namespace Highrise.UI
{
    public partial class UIView
    {
        private TaskCompletionSource<object> _popped;

        /// <summary>
        /// Completes when the view is popped (PopView), with the result it pops with; a view that
        /// ends another way completes it with null.
        /// </summary>
        public Task<object> Popped
        {
            get
            {
                if (_popped == null)
                {
                    _popped = new TaskCompletionSource<object>();
                    OnDisposed(() => _popped.TrySetResult(null));
                }
                return _popped.Task;
            }
        }

        /// <summary>
        /// Takes the view off the app's views and ends it; whoever pushed it (Some.UI.PushAsync)
        /// gets result.
        /// </summary>
        protected void PopView(object result = null)
        {
            _popped?.TrySetResult(result);
            ViewCoordinator.RemoveView(this);
            Dispose();
        }
    }
}
