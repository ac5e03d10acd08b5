using System;

namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        private UIContactListener _listener;

        /// <summary>The order of the users a contacts list shows; null keeps the provider's.</summary>
        public Comparison<User> CustomComparer { get; set; }

        /// <summary>Tells the listener of each press on a cell (one listener: a new one replaces it).</summary>
        public void SetListener(UIContactListener listener)
        {
            if (_listener != null)
                onItemClicked -= _listener.OnItemClicked;
            _listener = listener;
            if (_listener != null)
                onItemClicked += _listener.OnItemClicked;
        }
    }
}
