using System;

namespace Highrise.UI
{
    public static class DisposableExtensions
    {
        /// <summary>Disposes the handle once the view is disposed.</summary>
        public static void DisposeWith(this IDisposable disposable, UIView view) => view.OnDisposed(disposable.Dispose);
    }
}
