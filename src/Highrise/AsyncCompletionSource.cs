using System;

namespace Highrise
{
    /// <summary>
    /// The producer side of an AsyncTask: hands out the task at once and completes it later, once
    /// (the first of result, error or cancel wins).
    /// </summary>
    public sealed class AsyncCompletionSource<T>
    {
        public AsyncTask<T> Task { get; } = new AsyncTask<T>();

        public bool TrySetResult(T result) => Task.ReportResult(result);

        public bool TrySetException(Exception exception) => Task.ReportException(exception);

        public bool TrySetCanceled() => Task.Cancel();
    }
}
