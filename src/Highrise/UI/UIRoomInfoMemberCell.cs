using Highrise.Client;
using System;
using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI {
    /// <summary>
    /// Highrise.UI.UIRoomInfoMemberCell is UI element within the Additional info user list.
    /// </summary>
    public class UIRoomInfoMemberCell : UIView {
        /// <summary>
        /// Stylesheet for the root of this element.
        /// </summary>
        public const string UssAdditionalRoomInfoUserCell = "room-info-member-cell";

        [Bind] private UIUserThumbnail _userThumbnail;
        [Bind] private UIImage _worldThumbnail;
        [Bind] private UILabel _userName;
        [Bind] private UIButton _userOptions;
        [Bind] private UILabel _userRole;
        [Bind] private UIImage _ownerBadge;
        
        
        /// <summary>
        /// Create a instance of this object, loads the UXML defintion file.
        /// </summary>
        public static UIRoomInfoMemberCell Instantiate() {
            return Instantiate<UIRoomInfoMemberCell>("UIRoomInfoMemberCell");
        }

        /// <summary>
        /// Constructs a new view object.
        /// </summary>
        public UIRoomInfoMemberCell() {
            ViewFactory = new UxmlFactory();
            name = "room-info-cell";
        }
        
        /// <summary>
        /// Puts data into the cell object in in a frame.
        /// </summary>
        /// <param name="roomPrivilege">the User Room configuration</param>
        /// <param name="shouldShowUserOptions">If true, it will show the options button to all users. If false, it will calculate if user is moderator.</param>
        /// <param name="onUserClicked">called when User / Moderator is clicked</param>
        public void Bind(RoomPrivilege roomPrivilege, Action<RoomPrivilege> onUserOptionsClicked, bool shouldShowUserOptions, Action<User> onUserClicked) {
            User user = roomPrivilege.User;
            // userData holds the bound User so the moderator list can find this cell again by user
            // Id.
            userData = user;
            _userThumbnail.SoundKey = "event:/UI/MainMenu/RoomInfoProfilePictureSelect";
            _userThumbnail.SetUser(roomPrivilege.User);
            // The class is added or removed on every bind, so a reused cell matches the current
            // user.
            _userThumbnail.EnableInClassList("gold-avatar-border", roomPrivilege.User.IsSubscribedRoomCreator);
            _userName.Text = roomPrivilege.User.Username;
            Player local = LocalPlayer.Player;
            bool isLocalUser = local.EntityId == roomPrivilege.User.Id;
            _userOptions.name = $"option-{roomPrivilege.User.Username}";
            // The local player never gets an options button for themselves, whatever the caller
            // passes.
            _userOptions.visible = shouldShowUserOptions && !isLocalUser;
            _userOptions.SoundKey = "event:/UI/MainMenu/RoomInfoOptionSelect";
            // onClick is assigned only when the button is visible, so a hidden button keeps
            // whatever handler an earlier bind gave it.
            if (_userOptions.visible) {
                _userOptions.onClick = () => {
                    onUserOptionsClicked?.Invoke(roomPrivilege);
                };
            }
            List<string> privileges = new();
            if (roomPrivilege.IsDesigner) {
                privileges.Add("Designer");
            }

            if (roomPrivilege.IsModerator) {
                // For example, a moderator who is also a designer and the owner gets "Designer and
                // Creator".
                privileges.Add(roomPrivilege.User.IsOwner ? "Creator" : "Builder");
            }

            string privilegesText = string.Join(" and ", privileges);

            // A Creator label gets no Employee or Staff suffix; any other label does, so a plain
            // employee moderator reads "Builder and Employee".
            if (!privileges.Contains("Creator")) {
                if (roomPrivilege.User.IsEmployee) {
                    privilegesText = string.IsNullOrWhiteSpace(privilegesText)
                        ? "Employee"
                        : $"{privilegesText} and Employee";
                }

                if (roomPrivilege.User.IsStaff) {
                    privilegesText = string.IsNullOrWhiteSpace(privilegesText)
                        ? "Staff"
                        : $"{privilegesText} and Staff";
                }
            }

            _userRole.Text = privilegesText;
            _ownerBadge.visible = false;
            // Like the gold border, "verified" is added or removed on every bind.
            _userName.EnableInClassList("verified", roomPrivilege.User.IsAnyVerified);
            _userThumbnail.onClick = () => {
                onUserClicked?.Invoke(user); 
            };
        }

        /// <summary>
        /// Display in UI a owned room config for a moderator
        /// </summary>
        public void BindOwnedRoomModerator(User moderator, Action<User> onUserClicked, Action<User> onUserOptionsClicked = null ) {
            userData = moderator;
            _userThumbnail.SoundKey = "event:/UI/MainMenu/RoomInfoProfilePictureSelect";
            _userThumbnail.SetUser(moderator);
            if (moderator.IsSubscribedRoomCreator) {
                _userThumbnail.AddToClassList("gold-avatar-border");
            }
            _userName.Text = moderator.Username;
            _userOptions.name = $"option-{moderator.Username}";
            _userOptions.visible = onUserOptionsClicked != null;
            _userOptions.SoundKey = "event:/UI/MainMenu/RoomInfoOptionSelect";
            if (_userOptions.visible) {
                _userOptions.onClick = () => {
                    onUserOptionsClicked?.Invoke(moderator);
                };
            }

            _userRole.Text = "Creator";
            _ownerBadge.visible = false;

            if (moderator.IsEmployee) {
                // Staff overrides this below, giving "Creator, Employee and staff" when both flags
                // are set.
                _userRole.Text = "Creator and Employee";
            }            
            if (moderator.IsStaff) {
                _userRole.Text = moderator.IsEmployee ? "Creator, Employee and staff" : "Creator and Staff";
            }
            if (moderator.IsAnyVerified) {
                _userName.AddToClassList("verified");
            }

            _userThumbnail.onClick = () => {
                onUserClicked?.Invoke(moderator);
            };
        }
        
        /// <summary>
        /// Display the owner of a WorldInfo.
        /// </summary>
        public void BindWorldHost(User host, Action<User> onUserClicked ) {
            _userThumbnail.SoundKey = "event:/UI/MainMenu/RoomInfoProfilePictureSelect";
            _userThumbnail.SetUser(host);
            if (host.IsSubscribedRoomCreator) {
                _userThumbnail.AddToClassList("gold-avatar-border");
            }
            _userName.Text = host.Username;
            _userOptions.name = $"option-{host.Username}";
            _userOptions.visible = false;
            _userOptions.SoundKey = "event:/UI/MainMenu/RoomInfoOptionSelect";

            // A host with neither flag gets an empty role label rather than "Creator".
            _userRole.Text = "";
            if (host.IsEmployee) {
                    _userRole.Text = "Creator and Employee";
            }
            if (host.IsStaff) {
                    _userRole.Text = host.IsEmployee ? "Creator, Employee and staff" : "Creator and Staff";
            }
            if (host.IsAnyVerified) {
                _userName.AddToClassList("verified");
            }
            _userThumbnail.onClick = () => {
                onUserClicked?.Invoke(host);
            };
        }
        
        
        /// <summary>
        /// Display in UI a World. (Replaces the user portrait with a world portrait.)
        /// </summary>
        public void BindWorld(WorldInfo world, Action<WorldInfo> onWorldClicked) {
            _userName.Text = world.Name;
            
            // Setup the world thumbnail
            _worldThumbnail.SetImage(world.ThumbnailIconUrl);
            
            _userName.RemoveFromClassList("verified");
            _userThumbnail.visible = false;
            _userOptions.visible = false;
            _userOptions.SoundKey = "event:/UI/MainMenu/RoomInfoOptionSelect";

            _userRole.Text = "";
            _ownerBadge.visible = world.Featured;
            
            
            _worldThumbnail.OnPress = () => { onWorldClicked?.Invoke(world); };
        }

        private string AppendPrivilegeIfAvailable(string currentPrivilegeLabel, string privilegeName) {
            return string.IsNullOrWhiteSpace(currentPrivilegeLabel)
                ? privilegeName
                : $"{currentPrivilegeLabel} and {privilegeName}";
        }

        public class UxmlFactory : UxmlViewFactory<UIRoomInfoMemberCell, VisualElement.UxmlTraits> {
        }
    }
}
