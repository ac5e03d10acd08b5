using System.Threading;

namespace Highrise.UI
{
    public partial class UIRecyclableCell
    {
        /// <summary>The class a selected cell carries.</summary>
        protected const string UssSelected = "selected";

        /// <summary>Cancels the work the cell started for the item it shows (cancelled when it is reused).</summary>
        protected CancellationTokenSource _cancellationTokenSource;
    }
}
