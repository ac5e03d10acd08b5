/*
 * Turns a chat message whose content is invite JSON into a filled invitation bubble for a room or
 * a world. Instantiate builds the view from its template, stores the conversation id, then Bind
 * parses the message and passes the result to BindInfo. BindInfo fills the bound labels, thumbnail
 * and badges and wires the join button. Pressing join calls JoinRoom, which switches to the
 * Highrise inbox tab and starts joining the address.
 */
using Highrise.App;
using Highrise.Client;
using Highrise.Design;
using Highrise.Inbox;
using Highrise.Journal;
using Highrise.Localization;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Invitation bubble for a room or a world, filled from JSON stored in the message.
    /// </summary>
    public class UIRoomInviteCellContent : UIView
    {
        [Bind] private UIImage _roomImage;
        [Bind] private UILabel _roomName;
        [Bind] private UILabel _roomOwner;
        [Bind] private UILabel _count;
        [Bind] private UILabel _joinButtonLabel;
        [Bind] private VisualElement _joinButton;
        [Bind] private UIRoomBadges _badges;
        
        private string _conversationId;
        
        public static UIRoomInviteCellContent Instantiate(Message message,
            string conversationId)
        {
            // The template instantiation fills the [Bind] fields, so it must run before Bind
            // writes to any of them.
            var cellContent = InstantiateTemplate<UIRoomInviteCellContent>("UIRoomInviteCellContent");
            cellContent._conversationId = conversationId;
            cellContent.Bind(message);
            return cellContent;
        }

        void Bind(Message message)
        {
            // The invite JSON is the message's content.
            var infoString = message.Content;
            var info = Util.JsonToObject<RoomInviteCellInfo>(infoString);

            BindInfo(info);
        }

        void BindInfo(RoomInviteCellInfo info)
        {
            var roomInfo = info.RoomInfo;

            // Without WorldInfo this is a plain room invite; with it, world data gives name,
            // badges and join address, while owner, counts and thumbnail still come from RoomInfo.
            if (info.WorldInfo == null)
            {
                _roomName.Text = roomInfo.Name;
                _roomOwner.Text =
                    Loc.Get("profile_room", ("[player]", roomInfo.Owner.Username.ToLoc()));
                // Shown as "influencers / users", for example "3 / 25".
                _count.Text = roomInfo.Counts.Influencers + " / " + roomInfo.Counts.Users;

                // In a room invite the label is darkened only when the input manager says the join
                // button can take focus; the world branch darkens it without that check.
                if (InputManager.Instance.CanReceiveFocus(_joinButton))
                    _joinButtonLabel.GoToBlack();
                
                var image = Context.Assets.GetRoomThumbnailSprite(roomInfo.RoomUrl);
                _roomImage.Image = image;
                _badges.Bind(BadgeType.Private, roomInfo.Private);
                _badges.Bind(BadgeType.Friends, roomInfo.Friends);
                _badges.Bind(BadgeType.Verified, roomInfo.Verified);
                _badges.Bind(BadgeType.Partner, roomInfo.Partner);
                // The lambda captures roomInfo, so the address is computed when the button is
                // pressed, not when the bubble is bound.
                _joinButton.RegisterPressCallback(() => JoinRoom(roomInfo.RoomAddress()));
            }
            else
            {
                var worldInfo = info.WorldInfo;
                var showPrivacyBadge = true;
                _badges.Bind(BadgeType.Friends, worldInfo.Friends);
                // The world info is converted to a model and its address is taken at press time,
                // so world invites join through the world's address rather than the room's.
                _joinButton.RegisterPressCallback(() => { JoinRoom(worldInfo.ToModel().RoomAddress()); });

                _roomName.Text = worldInfo.Name;
                _roomOwner.Text =
                    Loc.Get("profile_room",
                        ("[player]", roomInfo.Owner.Username.ToLoc()));
                _count.Text =
                    roomInfo.Counts.Influencers + " / " + roomInfo.Counts.Users;
                
                _joinButtonLabel.GoToBlack();
                
                var image = Context.Assets.GetRoomThumbnailSprite(roomInfo.RoomUrl);
                _roomImage.Image = image;

                // Only public worlds show curation badges; any other privacy value shows the
                // Private badge instead.
                if (worldInfo.Privacy == WorldPrivacy.Public)
                {
                    _badges.Bind(BadgeType.StaffPicked, worldInfo.Staff_Picked);
                    _badges.Bind(BadgeType.Partner, worldInfo.Partner);
                    _badges.Bind(BadgeType.Verified, worldInfo.Verified);
                }
                else
                {
                    showPrivacyBadge = false;
                }

                // A public world leaves showPrivacyBadge true, so the Private badge is bound
                // false; any other privacy value binds it true.
                _badges.Bind(BadgeType.Private, !showPrivacyBadge);
            }
        }

        void JoinRoom(RoomAddress address)
        {
            // The tab switch comes before the join starts, so the join begins after the view has
            // moved to the Highrise tab.
            Context.ChangeTabViaTabbar(InboxContextTabs.Highrise);
            JournalManager.Instance.StartJoinAddress(address);
        }
        
        /// <summary>
        /// Lets UXML templates create this element by name; Preserve keeps the factory from being
        /// stripped from builds, because it is only reached through reflection.
        /// </summary>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIRoomInviteCellContent, UxmlTraits>
        {
        }
    }
}
