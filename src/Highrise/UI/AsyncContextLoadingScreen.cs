using System;

namespace Highrise.UI
{
    /// <summary>
    /// The full-screen loading overlay over a context's work: shown (UILoading.Push) until the
    /// returned handle is disposed (UILoading.Pop).
    /// </summary>
    public static class AsyncContextLoadingScreen
    {
        public static IDisposable ShowLoadingScreen(this AsyncContext context)
        {
            UILoading.Push();
            return new Shown();
        }

        private sealed class Shown : IDisposable
        {
            public void Dispose() => UILoading.Pop();
        }
    }
}
