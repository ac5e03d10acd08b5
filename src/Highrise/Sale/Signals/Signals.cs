namespace Highrise.Sale.Signals
{
    /// <summary>
    /// Sent when a sale's popup opened.
    /// </summary>
    public struct DidOpen : ISignal
    {
        public Highrise.UI.UIView UiView;
    }

    /// <summary>
    /// Sent when a sale's popup closed, or failed to open; IsUserCloseAction when the player closed
    /// it.
    /// </summary>
    public struct DidClosed : ISignal
    {
        public Highrise.UI.UIView UiView;
        public bool IsUserCloseAction;
    }
}
