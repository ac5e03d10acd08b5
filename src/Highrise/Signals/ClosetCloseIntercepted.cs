/*
 * Immutable signal that carries a UIPopup close delegate, set once in the constructor and read
 * through a get-only property.
 */
using Highrise.UI;

namespace Highrise.Signals
{
    public struct ClosetCloseIntercepted : ISignal
    {
        public UIPopup.CloseDelegate CloseDelegate { get; }

        public ClosetCloseIntercepted(UIPopup.CloseDelegate closeDelegate)
        {
            CloseDelegate = closeDelegate;
        }
    }
}
