/*
 * Three signals asking the season phone to attach or detach an overlay view, or to push a view.
 */
using Highrise.UI;

namespace Highrise
{
    public struct SeasonPhoneOverlayAttachRequested : ISignal
    {
        public UIView View;
    }

    public struct SeasonPhoneOverlayDetachRequested : ISignal
    {
        public UIView View;
    }

    public struct SeasonPhonePushRequested : ISignal
    {
        public UIView View;
    }
}
