using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    public partial class UIView
    {
        private HashSet<IDisposable> _disposable;

        /// <summary>What the view disposes when it is disposed; a member removed first is left alone.</summary>
        protected ICollection<IDisposable> Disposable => _disposable ??= CreateDisposable();

        private HashSet<IDisposable> CreateDisposable()
        {
            var set = new HashSet<IDisposable>();
            OnDisposed(() =>
            {
                foreach (var disposable in set)
                    disposable.Dispose();
                set.Clear();
            });
            return set;
        }
    }
}
