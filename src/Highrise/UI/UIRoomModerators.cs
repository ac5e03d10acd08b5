/*
 * Builds the moderator list for a room profile and lets the local player promote or demote users
 * from it. Setup fills the scroll view with one UIRoomInfoMemberCell per moderator; cells are
 * later found again by matching each cell's userData user id. Promotions go through RoomManager2D
 * (aliased as Object) SendServerCommandPromote, and each success callback ends in
 * UpdateUserPrivilege, which rebinds the matching cell or collapses it to zero height.
 * ShowUserOptions builds the bottom-sheet menu whose items send those commands. Setup also writes
 * the local player's moderator flag, which later checks read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Highrise.Client;
using Highrise.Client.NetMessaging;
using CaltaNia;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Object = Highrise.VirtualWorld.RoomManager2D;

namespace Highrise.UI {
    public class UIRoomModerators : UIView {
        [Bind] private UIScrollView _container;
        private RoomProfile _roomProfile;
        
        /// <summary>
        /// List of cell scrolling
        /// </summary>
        public UIScrollView ScrollView => _container;

        /// <summary>
        /// Setup the current UI view.
        /// </summary>
        public static UIRoomModerators Instantiate(RoomProfile roomProfile) {
            // Create builds the view; Setup runs before the instance is returned, so callers get a
            // filled list.
            UIRoomModerators instance = Create<UIRoomModerators>();
            instance.Setup(roomProfile);
            return instance;
        }

        public UIRoomModerators() {
            ViewFactory = new UxmlFactory();
        }

        /// <summary>
        /// Empties the scroll content first, so calling Setup again rebuilds the list instead of
        /// appending duplicate cells.
        /// </summary>
        private void Setup(RoomProfile room) {
            // Clear out the scroll view of previous data
            _container.Content.Clear();
            
            // List all moderators and owner
            _roomProfile = room;
            RoomProfile profile = room;
            List<User> moderators = room.Moderators;
            bool isCurrentUserCreator = LocalPlayer.Player.IsOwner;
            // Only when this profile is the room the player is in: the local player's moderator
            // flag is reset from the profile's list. The loop below reads that flag, so this must
            // run first.
            if (RoomManager.Instance.Room != null && 
                RoomManager.Instance.Room.Info != null &&
                RoomManager.Instance.Room.Info.Id == _roomProfile.Id) {
                LocalPlayer.Player.Privilege.IsModerator = moderators.Any(moderator => moderator.Id == LocalPlayer.Player.EntityId);
            }
          
            // The scroll bar is hidden, but the content can still be scrolled.
            _container.verticalScrollerVisibility = ScrollerVisibility.Hidden;

            // Show the creator first when an employee hosts the room
            if (_roomProfile.IsEmployeeHosting) {
                // This cell gets no options callback, so BindOwnedRoomModerator hides its options
                // button and labels it "Creator".
                UIRoomInfoMemberCell employeeCreatorCell = UIRoomInfoMemberCell.Instantiate();
                employeeCreatorCell.BindOwnedRoomModerator(profile.Creator, OpenUserProfile);
                _container.Add(employeeCreatorCell);
            }
            
            for (int index = 0; index < moderators.Count; ++index) {
                User user = moderators[index];
                // Options show only inside a loaded room and never on the local player's own row;
                // Bind also hides them for the local user.
                bool shouldShowUserOptions = RoomManager.Instance.Room != null && user.Id != LocalPlayer.Player.EntityId;
                RoomPrivilege privilege = new() {
                    User = user,
                    IsModerator = true,
                    IsDesigner = false
                };
                // Creators and moderators get full cells whose options open ShowUserOptions. Other
                // viewers get read-only cells that BindOwnedRoomModerator labels "Creator".
                if (isCurrentUserCreator || LocalPlayer.Player.Privilege.IsModerator) {
                    UIRoomInfoMemberCell userCell = UIRoomInfoMemberCell.Instantiate();
                    userCell.Bind(privilege, ownerPrivilege => {
                        ShowUserOptions(ownerPrivilege); 
                    }, shouldShowUserOptions, OpenUserProfile);
                    _container.Add(userCell);
                } else {
                    UIRoomInfoMemberCell userCell = UIRoomInfoMemberCell.Instantiate();
                    userCell.BindOwnedRoomModerator(privilege.User, OpenUserProfile);
                    _container.Add(userCell);
                }
            }
        }

        /// <summary>
        /// Display the user profile ini an UI profile view
        /// </summary>
        private void OpenUserProfile(User user) {
            Game.Instance.OpenPopup(UIProfile.Instantiate(user));
        }

        /// <summary>
        /// Display the list of users that are selected to be moderators to help with rooms.
        /// </summary>
        private void ShowUserPicker() {
            UIRoomModeratorsPicker roomModeratorsPicker = Instantiate<UIRoomModeratorsPicker>("UIRoomModeratorsPicker");
            // Users already shown are gathered from each cell's userData and skipped, so a picked
            // user who is already listed is not promoted again. List.Contains uses User's own
            // equality.
            roomModeratorsPicker.PickModerators(_roomProfile, addedModerators => {
                // Save the list of previously created users to avoid duplicates
                List<User> previouslyAddedUsers = new();
                _container.Content.Children().ToList().ForEach( child => {
                    if (child is UIRoomInfoMemberCell roomInfoMemberCell &&
                        roomInfoMemberCell.userData is User addedUser) {
                        previouslyAddedUsers.Add(addedUser);
                    }
                });
                
                foreach (User user in addedModerators) {
                    // Prevent to update/overwrite the current data
                    if (previouslyAddedUsers.Contains(user)) continue;
                    
                    // Promote the newly picked user
                    OnNewUserClicked(user);
                }
            });
        }
        
        /// <summary>
        /// Promotes a user picked from the list and updates the cell with the granted privileges.
        /// </summary>
        private void OnNewUserClicked(User user) {
            // The record starts with no rights; the server reply below decides which flags it
            // gets.
            RoomPrivilege privilege = new() {
                User = user,
                IsModerator = false,
                IsDesigner = false
            };
            // Employee-hosted rooms always ask for GrantDesigner; otherwise the local player's
            // privilege picks the permission for this target.
            PromoteResponse.PromotePermission permission = _roomProfile.IsEmployeeHosting ?
                PromoteResponse.PromotePermission.GrantDesigner :
                LocalPlayer.Player.Privilege.GetPromotePermission(privilege);
                
                // Send the promotion to the server
            Object.SendServerCommandPromote(
                user.Id,
                permission,
                (promoteResponse => {
                    // Check for privileges of the player
                    switch (promoteResponse.promotePermission) {
                        case PromoteResponse.PromotePermission.Forbidden:
                            // Forbidden removes every cell whose user id matches, and returns
                            // before any rebind.
                            _container.Query<VisualElement>().Where(element => (((element as UIRoomInfoMemberCell)?.userData as User)?.Id == user.Id)).ForEach(e => e.RemoveFromHierarchy());
                            return;
                        case PromoteResponse.PromotePermission.GrantModerator:
                            privilege.IsModerator = true;
                            privilege.IsDesigner = false;
                            break;
                        case PromoteResponse.PromotePermission.GrantDesigner:
                            privilege.IsModerator = true;
                            privilege.IsDesigner = true;
                            break;
                        case PromoteResponse.PromotePermission.Revoke:
                            privilege.IsModerator = false;
                            privilege.IsDesigner = false;
                            break;
                        default:
                            break;
                    }

                    // A reply outside the handled cases leaves both flags false, so
                    // UpdateUserPrivilege collapses the cell. For example, GrantModerator gives
                    // (designer false, moderator true) and a visible "Builder" or "Creator" role.
                    UpdateUserPrivilege(privilege, privilege.IsDesigner, privilege.IsModerator);
                }),
                (serverError => {
                    // Reply error from the Server
                    UserManager.Instance.TryGetUser(user.Id, out User serverUPdatedUser);
                    // After an error, staff targets lose their cell. This reads the cached user
                    // from UserManager, and the code does not check the result of TryGetUser.
                    if (serverUPdatedUser.IsStaff) {
                        _container.Query<VisualElement>().Where(element => (((element as UIRoomInfoMemberCell)?.userData as User)?.Id == user.Id)).ForEach(e => e.RemoveFromHierarchy());
                    }

                    // A failed Revoke removes the row and returns, so the reset below is skipped.
                    if (permission == PromoteResponse.PromotePermission.Revoke) {
                        // This is the case when the target user is Owner of a room.
                        // In this case server call has no effects.
                        _container.Query<VisualElement>().Where(element => (((element as UIRoomInfoMemberCell)?.userData as User)?.Id == user.Id)).ForEach(e => e.RemoveFromHierarchy());
                        return;
                    }
                    // Reset everything to default because we had an error
                    privilege.IsModerator = false;
                    privilege.IsDesigner = false;
                    // Other errors clear both flags, which collapses the user's cell to zero
                    // height.
                    UpdateUserPrivilege(privilege, false, false);
                })
            );

        }

        /// <summary>
        /// Displays a option menu for the current selected user.
        /// </summary>
        private void ShowUserOptions(RoomPrivilege privilege) {
            // The menu needs a current room (for its owner id) and the Game host to show on, so it
            // does nothing without either.
            if (RoomManager.Instance.Room == null || Game.Instance == null) {
                return;
            }

            List<UIBottomSheetMenu.MenuItem> menuItems = new();
            // The menu actions change this separate record, not the object the cell was bound
            // with. Toggle labels are read from it when the menu is built.
            RoomPrivilege roomPrivilegeTemp = new() {
                User = privilege.User,
                IsModerator = privilege.IsModerator,
                IsDesigner = privilege.IsDesigner
            };
            var currentRoom = RoomManager.Instance.Room;
            User user = privilege.User;
            menuItems.Add(new UIBottomSheetMenu.MenuItem {
                Text = "View Profile",
                Content = null,
                ImageKey = "GUI/ThemeKit/Assets/Images/Icons/Icon-Inspect-Profile",
                SoundKey = "event:/SFX/UI/FriendsCenter_Select",
                EventKey = "click.ui.RoomModerators.viewprofile",
                OnClick = _ => OpenUserProfile(user)
            }); 
                        
            // Can't change the status of the owner
            if (roomPrivilegeTemp.User.Id != currentRoom.OwnerId &&
                RoomPrivilege.CanModerate(user, _roomProfile.CurrentPrivilege)) {
                // When the target's guest privilege ranks above the profile's current privilege,
                // only a Remove item is offered. Otherwise the designer and moderator toggles are
                // offered instead.
                if (roomPrivilegeTemp.GuestPrivilege > _roomProfile.CurrentPrivilege) {
                    menuItems.Add(new UIBottomSheetMenu.MenuItem {
                        Text = $"Remove {roomPrivilegeTemp.User.Username}",
                        Content = null,
                        ImageKey = "GUI/ThemeKit/Assets/Images/Icons/Icon-Enemy",
                        SoundKey = "event:/SFX/UI/FriendsCenter_Select",
                        EventKey = "click.ui.RoomModerators.remove",
                        OnClick = (_) => {
                            roomPrivilegeTemp.IsModerator = false;
                            roomPrivilegeTemp.IsDesigner = false;
                            // Only the success callback is passed; after Revoke the row is
                            // collapsed rather than detached.
                            Object.SendServerCommandPromote(privilege.User.Id, PromoteResponse.PromotePermission.Revoke, _ => {
                                RemoveUserFromList(roomPrivilegeTemp);
                            });
                        }
                    });
                }
                else {
                    // Designer
                    menuItems.Add(new UIBottomSheetMenu.MenuItem {
                        Text = roomPrivilegeTemp.IsDesigner
                            ? $"Remove {roomPrivilegeTemp.User.Username}'s Creator status"
                            : $"Set {roomPrivilegeTemp.User.Username} as a Creator",
                        Content = null,
                        ImageKey = "GUI/ThemeKit/Assets/Images/Icons/Icon-Collection",
                        SoundKey = "event:/SFX/UI/FriendsCenter_Select",
                        EventKey = "click.ui.RoomModerators.designer",
                        OnClick = _ => {
                            // Both flags are set to the new designer state. Granting gives (true,
                            // true); revoking gives (false, false) and collapses the cell.
                            var isDesigner = !roomPrivilegeTemp.IsDesigner;
                            PromoteResponse.PromotePermission promotePermission =
                                isDesigner
                                    ? PromoteResponse.PromotePermission.GrantDesigner
                                    : PromoteResponse.PromotePermission.Revoke;
                            Object.SendServerCommandPromote(privilege.User.Id, promotePermission, _ => {
                                UpdateUserPrivilege(roomPrivilegeTemp, isDesigner, isDesigner);
                            });
                        }
                    });
                    // Moderator
                    menuItems.Add(new UIBottomSheetMenu.MenuItem {
                        Text = roomPrivilegeTemp.IsModerator
                            ? $"Remove {roomPrivilegeTemp.User.Username}'s Moderator status"
                            : $"Set {roomPrivilegeTemp.User.Username} as a Moderator",
                        Content = null,
                        ImageKey = "GUI/ThemeKit/Assets/Images/Icons/Icon-ModActions",
                        SoundKey = "event:/SFX/UI/FriendsCenter_Select",
                        EventKey = "click.ui.RoomModerators.moderator",
                        OnClick = (_) => {
                            // Same pattern for the moderator toggle. Revoking clears the designer
                            // flag as well, so the user's cell collapses.
                            var isModerator = !roomPrivilegeTemp.IsModerator;
                            PromoteResponse.PromotePermission promotePermission =
                                isModerator
                                    ? PromoteResponse.PromotePermission.GrantModerator
                                    : PromoteResponse.PromotePermission.Revoke;
                            Object.SendServerCommandPromote(privilege.User.Id, promotePermission, _ => {
                                UpdateUserPrivilege(roomPrivilegeTemp, isModerator, isModerator);
                            });
                        }
                    });
                }
            }

            // The menu is shown on the Game instance with an empty title. The last argument is a
            // comma-separated string of item names.
            UIBottomSheetMenu.Instantiate(menuItems)
                .Show(
                    Game.Instance,
                    "",
                    "UIBottomSheetMenu.ItemSpark,UIBottomSheetMenu.ItemSpark1"
                );
        }
        
        /// <summary>
        /// Update user properties in the UI
        /// </summary>
        /// <param name="privilege">Moderator</param>
        private void UpdateUserPrivilege(RoomPrivilege privilege, bool isDesigner, bool isModerator) {
            // UQueryBuilder.First returns null when no cell's userData matches this user id, so a
            // user with no row falls through to the early return.
            UIRoomInfoMemberCell userCell = _container.Query<UIRoomInfoMemberCell>().Where(element => (element?.userData as User)?.Id == privilege.User.Id).First();
            // The flags are written before the null check, so the caller's privilege record is
            // updated even when there is no cell to rebind.
            privilege.IsModerator = isModerator;
            privilege.IsDesigner = isDesigner;
            if (userCell == null) {
                return;
            }
            if (!isModerator && !isDesigner) {
                // Losing every right hides the row by setting its height to 0; the element stays
                // in the container, so later id queries can still find it.
                userCell.style.height = 0f;
            }

            // Rebinding refreshes the role text and badges. After a rebind, the options button
            // opens ShowUserOptions whenever a room is loaded.
            userCell.Bind(privilege, ShowUserOptions, RoomManager.Instance.Room != null, OpenUserProfile);
        }

        /// <summary>
        /// Append a new user in the holder.
        /// </summary>
        private void AddUserToPrivilegeList(RoomPrivilege roomPrivilege) {
            // Cells added here use the same bind arguments as rebinding in UpdateUserPrivilege, so
            // both look the same.
            UIRoomInfoMemberCell userCell = UIRoomInfoMemberCell.Instantiate();
            userCell.Bind(roomPrivilege, ShowUserOptions, RoomManager.Instance.Room != null, OpenUserProfile);
            _container.Add(userCell);
        }

        /// <param name="roomPrivilege">Room Privilege</param>
        private void RemoveUserFromList(RoomPrivilege roomPrivilege) {
            // Removal is the same as clearing both flags: the row is collapsed, not detached.
            UpdateUserPrivilege(roomPrivilege, false, false);
        }

        /// <summary>
        /// Preserve keeps the factory from being stripped from builds, since it may only be reached
        /// through UXML.
        /// </summary>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIRoomModerators, VisualElement.UxmlTraits> {
        }
    }
}
