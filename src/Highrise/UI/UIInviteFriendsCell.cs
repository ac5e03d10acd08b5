/*
 * Recyclable cell with an add button for one invite contact, which BindCell stores. Pressing add
 * either opens the share flow for contacts marked for install invites, or sends a friend invite
 * and then recolours the cell and relabels the button based on whether the invite was saved.
 */
using UnityEngine;
using Highrise.App;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Logger = Highrise.Logging.Logger;

namespace Highrise.UI
{
    public class UIInviteFriendsCell : UIRecyclableCell
    {
        [Bind] private UILabel _name;
        [Bind] private UILabel _phoneNumber;
        [Bind] private UIButton _add;
        private InviteFriendContact _contact;

        public static UIInviteFriendsCell Instantiate()
        {
            return null;
        }

        protected override void Bind()
        {
            _add.SetOnPress(OnAddPress);
        }
        
        public void BindCell(InviteFriendContact contact)
        {
            _contact = contact;
        }

        private void OnAddPress()
        {
            // Install invites return early, so the background and button text stay unchanged.
            if (_contact.isInviteToInstall)
            {
                Module.Get<ShareService>().Share(ShareService.ShareType.SendFriendRequestFromContact);
                return;
            }
            
            var isSaved = Module.Get<FriendRequestService>().InviteFriend(_contact);

            // Saved gives a blue background and "request sent" text; not saved gives a yellow
            // background and keeps the "add" text.
            Background.style.backgroundColor = isSaved
                ? ThemeColors.SecondaryBlue
                : ThemeColors.SecondaryYellow;

            _add.text = !isSaved ? Localize.Text("friends.add") : Localize.Text("profile.request_sent");
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIInviteFriendsCell, UxmlTraits> {}
    }
}
