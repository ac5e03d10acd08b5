using Highrise.UI;

namespace Highrise.Client
{
    /// <summary>
    /// The client's UI as the room sees it: whether a tap on the world may show the floor marker.
    /// </summary>
    public sealed class ClientUI
    {
        /// <summary>
        /// True unless a dialog is open over the world (one that asked for the background blur).
        /// </summary>
        public bool IsTapAvailableForTapIndicator() => !HighriseAppManager.IsBlurred;

        /// <summary>Opens the account's settings screen.</summary>
        public void Account() => UIView.Push<UIAccountManagementSettings>();
    }
}
