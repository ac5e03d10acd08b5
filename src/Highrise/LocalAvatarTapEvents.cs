using System;
using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// Taps on the local avatar in a room, as its views follow them: the tap events on the
    /// message bus.
    /// </summary>
    public class LocalAvatarTapEvents
    {
        public event Action<TapEvent> OnClick
        {
            add => MessageBus.Default.AddListener(value.Target, value);
            remove => MessageBus.Default.RemoveListener(value);
        }
    }
}
