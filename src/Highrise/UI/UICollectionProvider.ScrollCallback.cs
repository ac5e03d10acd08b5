using System;

namespace Highrise.UI
{
    public abstract partial class UICollectionProvider
    {
        /// <summary>Told each scroll offset of the list the provider fills.</summary>
        public Action<float> ScrollCallback { get; private set; }

        public void SetScrollCallback(Action<float> callback) => ScrollCallback = callback;
    }
}
