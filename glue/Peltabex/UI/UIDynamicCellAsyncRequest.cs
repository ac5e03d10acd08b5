using System.Threading.Tasks;

namespace Peltabex.UI
{
    /// <summary>
    /// A request for the cell view at an offset of a dynamic collection, answered later: the
    /// script completes it with the view, unless the collection cancelled it meanwhile.
    /// </summary>
    public class UIDynamicCellAsyncRequest<TView> where TView : class
    {
        private readonly TaskCompletionSource<TView> _completionSource = new TaskCompletionSource<TView>();

        public UIDynamicCellAsyncRequest(int resultOffset)
        {
            ResultOffset = resultOffset;
        }

        /// <summary>The offset of the cell the view is for.</summary>
        public int ResultOffset { get; }

        public bool IsCancelled { get; private set; }

        /// <summary>Finishes with the view, or with null when the request was cancelled.</summary>
        public Task<TView> Task => _completionSource.Task;

        public void CompleteRequest(TView view)
        {
            _completionSource.TrySetResult(IsCancelled ? null : view);
        }

        public void Cancel()
        {
            IsCancelled = true;
            _completionSource.TrySetResult(null);
        }

        public override string ToString()
        {
            return $"UICollectionDelegateAsyncRequest(offset {ResultOffset}{(IsCancelled ? ", cancelled" : Task.IsCompleted ? ", completed" : "")})";
        }
    }
}
