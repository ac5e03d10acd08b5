using UnityEngine.Scripting;

namespace Highrise.UI
{
    /// <summary>
    /// The head of the room-info channel list while the user moves to another channel: the
    /// channel joined.
    /// </summary>
    public class UIRoomInfoChannelSwitchedCell : UIView
    {
        [Bind] private UILabel _channelName;

        public static UIRoomInfoChannelSwitchedCell Instantiate() => Instantiate<UIRoomInfoChannelSwitchedCell>();

        public void Bind(IRoomInfoProvider provider)
        {
            _channelName.text = provider.channelManager?.Channel?.Name;
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIRoomInfoChannelSwitchedCell, UxmlTraits> { }
    }
}
