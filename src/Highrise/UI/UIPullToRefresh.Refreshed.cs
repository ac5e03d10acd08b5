using System;

namespace Highrise.UI
{
    public partial class UIPullToRefresh
    {
        /// <summary>Raised when the user pulled to refresh (OnRefresh).</summary>
        public event Action Refreshed
        {
            add => OnRefresh += value;
            remove => OnRefresh -= value;
        }
    }
}
