namespace Highrise.UI
{
    /// <summary>One operation at a time: acquiring a context for a new one cancels the last.</summary>
    public class AsyncOperations
    {
        private AsyncContext _current;

        public AsyncContext Acquire()
        {
            _current?.Cancel();
            return _current = AsyncContext.Create();
        }
    }
}
