using System.Linq;
using UnityEngine.Scripting;

namespace Highrise.UI
{
    /// <summary>
    /// A row of the room-info channel list: a user and the channel they are in.
    /// </summary>
    public class UIRoomInfoChannelCell : UIView
    {
        [Bind] private UILabel _userName;
        [Bind] private UILabel _channelName;

        public static UIRoomInfoChannelCell Instantiate() => Instantiate<UIRoomInfoChannelCell>();

        public void Bind(IRoomInfoProvider provider, RoomChannel channel, RoomChannelUser user)
        {
            _userName.text = user?.Username;
            _channelName.text = (channel ?? provider.channelManager?.GetChannels().FirstOrDefault(c => c.Id == user?.ChannelId))?.Name;
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIRoomInfoChannelCell, UxmlTraits> { }
    }
}
