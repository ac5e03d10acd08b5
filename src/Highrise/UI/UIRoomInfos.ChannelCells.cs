/*
 * A pressable cell that holds a RoomChannel; on press it finds the enclosing
 * UIRoomInfoChannelInvite and toggles the channel's user in that view's selection.
 */
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIRoomInfoChannelInviteCell : UIView
    {
        private RoomChannel _channel;

        public void BindChannel(RoomChannel channel)
        {
            _channel = channel;
        }

        protected override void Bind()
        {
            this.RegisterPressEventAction(OnPress);
        }

        private void OnPress()
        {
            var view = parent.GetAncesstor<UIRoomInfoChannelInvite>();
            // OnUserSelected toggles, so pressing the cell twice deselects the user again.
            view.OnUserSelected(_channel.ToUser());
            RemoveFromClassList("UprightRounded");
        }
        
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory :UxmlViewFactory<UIRoomInfoChannelInviteCell,UxmlTraits> {}
    }
}
