using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// How a popover is presented: a popup placed against origin, with the settings of any popup.
    /// </summary>
    public struct PopoverConfig
    {
        public VisualElement origin;
        public PopupAlignment alignment;
        public System.Action<UIPopup> onClosed;
        public bool closeOnBackgroundClick;
        public bool dimBackground;
        public VisualElement parentView;
        public WalletConfig? wallet;

        public static implicit operator PopupConfig(PopoverConfig config) => new PopupConfig
        {
            popoverOrigin = config.origin,
            alignment = config.alignment,
            onClosed = config.onClosed,
            closeOnBackgroundClick = config.closeOnBackgroundClick,
            dimBackground = config.dimBackground,
            parentView = config.parentView,
            wallet = config.wallet,
        };
    }
}
