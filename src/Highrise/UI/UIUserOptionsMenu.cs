/*
 * Builds action-sheet menus for a user, a feed post or a comment, and runs the moderation, block,
 * share, camera and copy actions those menus offer. The public Show overloads first gather what
 * the menu needs, then pass a UIActionSheet.Configuration to UIActionSheet.Show. For a user,
 * CreateUserConfiguration picks the buttons from the room type, the local user's crew and role,
 * remote feature flags and the target user's own flags. Button actions are closures: they keep the
 * user, room and fetched profiles from build time and run later, on tap. Moderation requests go
 * through ModerateOwnedRoom or Moderate2DRoom, which start RoomManager2D.ModerateRoomAsync without
 * waiting for it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using _ImplantUI.DXModules.FPSModule.Scripts;
using com.pz.core.ui;
using fbs.datamodel;
using fbs.game;
using fbs.iso.world;
using fbs.networking.socket.room.iso;
using Highrise.Backend.User;
using Highrise.Client;
using Highrise.Feed;
using Highrise.FightSystem;
using Highrise.Haptics;
using Highrise.VirtualWorld;
using Highrise.VirtualWorld.Iso;
using UnityEngine;
using UnityEngine.UIElements;
using fbs.feed.v2;
using fbs.itemdata;
using fbs.networking.socket.itemdata;
using fbs.networking.socket.room;
using fbs.room.security;
using Highrise.Backend;
using Highrise.Backend.Robe;
using Highrise.Friends;
using Highrise.Inventory;
using Highrise.Lib.Colyseus;
using Highrise.Localization;
using Highrise.MyItems;
using Highrise.NotificationCenter;
using Highrise.StatusBar;
using Highrise.Studio;
using Highrise.Telemetry;
using Highrise.UIManager;
using Highrise.Utility;

namespace Highrise.UI
{
    /// <summary>
    /// Declares no fields. State lives in the closures each menu captures and in global singletons
    /// such as Room.Current, User.Local, Session.Instance and RemoteEnvironment.Current, so a menu
    /// reflects those values as they are when it is built or tapped.
    /// </summary>
    public static class UIUserOptionsMenu
    {
        /// <summary>
        /// Shows the options menu for a user in a room. Show returns at once and the sheet appears
        /// only after the async part finishes. An ephemeral user skips the network and gets an
        /// empty UserProfile and WorldProfile, so every button that reads profile data sees default
        /// values. The origin is used for the moderation submenus, and parentView is where the main
        /// sheet is shown.
        /// </summary>
        public static void Show(User user, Room room, VisualElement parentView = null, VisualElement origin = null)
        {
            // The task is discarded. If a fetch throws, the exception stays on this task, no sheet
            // appears and the caller is not told.
            ShowAsync();
            async Task ShowAsync()
            {
                var profile = new UserProfile(default(fbs.user.Profile));
                var worldProfile = new WorldProfile();
                if (!user.IsEphemeral)
                {
                    // Both requests start before either is awaited, so the profile fetch and the
                    // world fetch run at the same time. The total wait is the slower of the two,
                    // not their sum.
                    Task<UserProfile> task = UserManager.Instance.GetUserProfileAsync(Peltabex.AsyncContext.Default, user);
                    Task<WorldProfile> task2 = HighriseClient.Instance.API.Venue.GetWorld(room.Id, null);
                    await task;
                    await task2;
                    // Both tasks have finished by this point, so Result returns the value without
                    // blocking.
                    profile = task.Result;
                    worldProfile = task2.Result;
                }

                // The profiles are captured by the button closures, so data fetched here is what
                // the Send Gift and View Favorite Space items check later.
                var actionSheetConfiguration = CreateUserConfiguration(user, room, profile, worldProfile, origin);
                UIActionSheet.Show(actionSheetConfiguration, parentView);
            }
        }

        /// <summary>
        /// Shows the options sheet for a feed post's author. It fetches the author's profile, stops
        /// if the context was cancelled, derives caption, relation and report data, calls onLoaded
        /// and then shows a sheet whose configuration sets only the author's username as its title.
        /// </summary>
        public static void Show(UserPost post, Action onLoaded = null, bool allowPinning = true, ITranslatable translatable = null, VisualElement origin = null)
        {
            ShowAsync();
            async Task ShowAsync()
            {
                // A fresh context for this call. Its cancellation state is checked once, after the
                // profile await.
                var ctx = new AsyncContext();
                const string k_ReportedMessage = "This {0} was reported to Highrise. Please do not reply or try to contact this user.";

                // Not awaited, so ShowAsync ends at once and OnLoaded finishes on its own.
                OnLoaded(ctx);

                async Task OnLoaded(AsyncContext context)
                {
                    Task<UserProfile> task = UserManager.Instance.GetUserProfileAsync(context, post.Author);
                    var profile = await task;
                    var worldProfile = new WorldProfile();
                    // If the context is cancelled by the time the profile arrives, nothing is
                    // shown and onLoaded is never called.
                    if (context.IsCancelled)
                    {
                        return;
                    }

                    bool showReportHistory = User.Local.Crew != null || RemoteEnvironment.Current.HasFeature("show-user-report-history");
                    // When no translatable is passed, the post caption is wrapped. Task.FromResult
                    // is already complete, so the await continues without yielding.
                    if (translatable == null)
                    {
                        Task<string> task2 = Task.FromResult(post.Caption);
                        var caption = await task2;
                        translatable = new Translatable(caption);
                    }

                    string translatedCaption = Localize.Get(translatable.Text);
                    User author = post.Author;
                    bool isMod = false;
                    isMod = User.Local.IsModerator;
                    // AuthorStatus may be null. The null-conditional then gives null, which is not
                    // equal to Friends, so a missing status is tagged "FO" like any follower.
                    string relationTag = (post.AuthorStatus?.FollowState == UserFollowState.Friends ? "FR" : "FO");
                    // Only outfit-of-the-day posts count as "wardrobe". Every other post kind,
                    // including unknown subclasses, is tagged "pose".
                    string postKind = ((post.IsOotdPost) ? "wardrobe" : "pose");
                    // WorldId is null when the post has no world, because of the null-conditional
                    // on post.World.
                    var reportedUserTransitionProperties = new ReportedUserTransitionProperties
                    {
                        UserId = author.Id,
                        WorldId = post.World?.Id,
                        PostHashId = post.Id
                    };
                    // Block state is read only while the session is connected. Offline, isBlocked
                    // stays false whatever the author's real state is.
                    bool isBlocked = false;
                    if (Session.Instance.IsConnected)
                    {
                        isBlocked = author.IsBlocked;
                    }

                    var actionSheetConfiguration = new UIActionSheet.Configuration
                    {
                        Title = author.Username
                    };
                    // Runs just before the sheet is shown, so a caller's loading indicator can be
                    // cleared as the sheet appears.
                    onLoaded?.Invoke();
                    UIActionSheet.Show(actionSheetConfiguration, origin);
                }
            }
        }

        /// <summary>
        /// Builds the button list for the user menu. The sheet lists the buttons in the order they
        /// are added, so moving a block reorders the menu. Two checks read Room.Current rather than
        /// the room argument: the graphics check and the crew checks. A maintainer passing a room
        /// other than the current one should keep that split in mind.
        /// </summary>
        private static UIActionSheet.Configuration CreateUserConfiguration(User user, Room room, UserProfile profile, WorldProfile worldProfile, VisualElement origin)
        {
            bool isLowQuality = false;
            // The low-quality override only exists on Room2D. In any other room type,
            // isLowQuality stays false and the wardrobe and pose items are not disabled for that
            // reason.
            if (Room.Current is Room2D roomIso)
            {
                // Only the Low preset counts. Any higher preset leaves the wardrobe, pose and
                // favorite-space items enabled as far as this check is concerned.
                isLowQuality = App.GraphicsManager.Preset == GraphicsQuality.Low;
            }

            var items = new List<UIActionSheet.Button>();
            // True only when the user's IsAgeBelow18 flag is false. Several taps branch on it and
            // send under-18 users' menus to the plain profile route instead.
            bool meetsMinimumAge = !user.IsAgeBelow18;
            // True only in a Room2D for an under-18 user. It disables the pose and favorite-space
            // items but not the wardrobe item.
            bool isUnderagePersonalSpace = room is Room2D && !meetsMinimumAge;
            // This block is added only for non-ephemeral users in a Room2D where the local user
            // can moderate.
            if (!user.IsEphemeral && room.CanModerate && room is Room2D && room.CanModerate)
            {
                Action action = null;
                Action action2 = null;
                Action action3 = null;
                // When the target is not eligible, the three delegates stay null. The null checks
                // below then drop Mute, Ban and Kick, and Invite to Room is the only item left in
                // this block.
                if (user.IsModEgligibleSafe)
                {
                    action = delegate
                    {
                        // 30 is seconds. ModerateOwnedRoom casts the world action to a room action
                        // before sending.
                        ModerateOwnedRoom(room, user, fbs.game.WorldModerationAction.ModeratorsMute, 30);
                    };
                    action2 = delegate
                    {
                        ModerateOwnedRoom(room, user, fbs.game.WorldModerationAction.ModeratorsBan, 30);
                    };
                    action3 = delegate
                    {
                        ModerateOwnedRoom(room, user, fbs.game.WorldModerationAction.ModeratorsKick, 30);
                    };
                }

                UIActionSheet.Button item = new UIActionSheet.Button
                {
                    Title = "Invite to Room",
                    Action = delegate
                    {
                        // The invitation is not sent when the room is a WorldRoom; in that
                        // case tapping the item does nothing.
                        if (!(room is WorldRoom))
                        {
                            // Opens the conversation with this user and uses the room's name as
                            // the first message text.
                            Module.Get<IAppCommandExecutor>().Execute(new RouteToConversationWithUser(userId: user.Id, initialMessage: room.Name));
                        }
                    }
                };
                UIActionSheet.Button item2 = new UIActionSheet.Button
                {
                    Title = "Mute for 30s",
                    Action = action,
                    OfferModerationTelemetry = true
                };
                UIActionSheet.Button item3 = new UIActionSheet.Button
                {
                    Title = "Ban for 30s",
                    Action = action2,
                    OfferModerationTelemetry = true
                };
                UIActionSheet.Button item4 = new UIActionSheet.Button
                {
                    Title = "Kick",
                    Action = action3,
                    OfferModerationTelemetry = true
                };
                // Invite is always added. The moderation items are added in the order Mute, Ban,
                // Kick, and only those whose action was set above.
                items.Add(item);
                if (item2.Action != null)
                {
                    items.Add(item2);
                }

                if (item3.Action != null)
                {
                    items.Add(item3);
                }

                if (item4.Action != null)
                {
                    items.Add(item4);
                }
            }

            // WorldRoom moderation block: shown only for non-ephemeral, non-moderator targets in a
            // WorldRoom that the local user can moderate. The pattern variable gives typed access
            // to the world's Players.
            if (!user.IsEphemeral && !user.IsModerator && room.CanModerate && room is WorldRoom virtualWorldIso2)
            {
                Action action4 = null;
                Action action5 = null;
                Action action6 = null;
                UIActionSheet.Button item5 = new UIActionSheet.Button
                {
                    Title = "Kick User",
                    Action = delegate
                    {
                        // -1 is passed as the duration. The message builders treat -1 as the
                        // untimed form.
                        ModerateOwnedRoom(room, user, fbs.game.WorldModerationAction.Kick, -1);
                    }
                };
                UIActionSheet.Button item6 = new UIActionSheet.Button
                {
                    Title = "Mute for 30s",
                    Action = action4
                };
                UIActionSheet.Button item7 = new UIActionSheet.Button
                {
                    Title = "Ban for 10m",
                    Action = action5
                };
                UIActionSheet.Button item8 = new UIActionSheet.Button
                {
                    Title = "Ban for 30m",
                    Action = action6
                };
                // All four items are disabled while the world reports no players. Each line runs
                // Any() again on the same collection.
                item5.IsDisabled = !virtualWorldIso2.Players.Any();
                item6.IsDisabled = !virtualWorldIso2.Players.Any();
                item7.IsDisabled = !virtualWorldIso2.Players.Any();
                item8.IsDisabled = !virtualWorldIso2.Players.Any();
                items.Add(item5);
                items.Add(item6);
                items.Add(item7);
                items.Add(item8);
            }

            // Send Gift. An adult target leads to the gift picker only when the profile's price
            // range matches the world's exactly. Otherwise the backpack opens. For example,
            // profile 10–100 with world 10–100 routes to the picker, while profile 10–100 with
            // world 10–200 opens the backpack. An under-18 target routes to the plain profile.
            UIActionSheet.Button item10 = new UIActionSheet.Button
            {
                Title = "Send Gift",
                Action = delegate
                {
                    if (meetsMinimumAge)
                    {
                        BilledItemPriceRange priceRange = worldProfile.PriceRange;
                        if (profile.PriceRange.MaxPrice.Value == priceRange.MaxPrice.Value && profile.PriceRange.MinPrice.Value == priceRange.MinPrice.Value)
                        {
                            // The flag is set before routing, so the code that handles the
                            // gift-picker route can see it.
                            UIManager.gettingBackpack = true;
                            Module.Get<IAppCommandExecutor>().Execute(new RouteToGiftPicker(user.Id));
                            return;
                        }

                        Module.Get<IAppCommandExecutor>().Execute(new OpenBackpack());
                    }
                    else
                    {
                        Module.Get<IAppCommandExecutor>().Execute(new RouteToUserProfile(user));
                    }
                },
                IsDisabled = (user.IsEphemeral || meetsMinimumAge)
            };
            items.Add(item10);
            UIActionSheet.Button item11 = new UIActionSheet.Button();
            item11.Title = "Lock on";
            // The player is looked up at tap time, so the camera centres on whichever player has
            // this id when tapped.
            item11.Action = delegate
            {
                room.Controller.CenterCameraOnPlayer(room.GetPlayerById(user.Id));
            };
            item11.IsDisabled = user.IsEphemeral;
            items.Add(item11);
            UIActionSheet.Button item12 = new UIActionSheet.Button
            {
                Title = "DM User",
                Action = delegate
                {
                    // The channel lookup is asynchronous. Any error is logged and the user stays
                    // on the sheet. Only a successful result routes to the conversation by its id.
                    DMClient.GetChannelWithUsers(Session.Instance, new string[1] { user.Id }, delegate (Highrise.Inbox.Conversation channel, string error)
                    {
                        if (error != null)
                        {
                            Debug.LogWarning("Error GetChannelWithUsers: " + error);
                        }
                        else
                        {
                            Module.Get<IAppCommandExecutor>().Execute(new RouteToConversation(channel.Id));
                        }
                    });
                }
            };
            item12.IsDisabled = user.IsEphemeral;
            items.Add(item12);
            UIActionSheet.Button item13 = new UIActionSheet.Button();
            item13.Title = "Report User";
            item13.IsDisabled = user.IsEphemeral;
            items.Add(item13);
            // Wardrobe, pose and favorite-space are added only while the "prevent-my-shop" flag is
            // absent. With the flag on, all three are missing from the menu rather than disabled.
            if (!RemoteEnvironment.Current.HasFeature("prevent-my-shop"))
            {
                UIActionSheet.Button item14 = new UIActionSheet.Button();
                item14.Title = "View Wardrobe";
                item14.Action = delegate
                {
                    // Under-18 targets are routed to the plain profile, without the outfit
                    // inspector mode.
                    if (meetsMinimumAge)
                    {
                        Module.Get<IAppCommandExecutor>().Execute(new RouteToUserProfile(user, mode: UserProfileMode.OutfitInspector));
                    }
                    else
                    {
                        Module.Get<IAppCommandExecutor>().Execute(new RouteToUserProfile(user));
                    }
                };
                // Unlike the next two items, this one is not disabled for an under-18 user in a
                // Room2D.
                item14.IsDisabled = user.IsEphemeral || isLowQuality;
                items.Add(item14);
                UIActionSheet.Button item15 = new UIActionSheet.Button();
                item15.Title = "View Funny Pose";
                item15.Action = delegate
                {
                    if (meetsMinimumAge)
                    {
                        // The viewer's display switches are set before Show, so the pose opens
                        // without clothing names, user name, wardrobe button or user button.
                        PoseViewer.ShowClothingName = false;
                        PoseViewer.ShowUserName = false;
                        PoseViewer.ShowWardrobeButton = false;
                        PoseViewer.ShowUserButton = false;
                        PoseViewer.Show(new EmoteViewInfo(user.Id));
                    }
                    else
                    {
                        Module.Get<IAppCommandExecutor>().Execute(new RouteToUserProfile(user));
                    }
                };
                item15.IsDisabled = user.IsEphemeral || isLowQuality || isUnderagePersonalSpace;
                items.Add(item15);
                UIActionSheet.Button item16 = new UIActionSheet.Button();
                item16.Title = "View Favorite Space";
                item16.Action = delegate
                {
                    if (meetsMinimumAge)
                    {
                        Highrise.Notifications.Toast.Show("World Unavailable");
                    }
                    else
                    {
                        Module.Get<IAppCommandExecutor>().Execute(new RouteToUserProfile(user));
                    }
                };
                // A null UserStatus counts as no active room through the null-conditional. Bots,
                // low-quality graphics and under-18 users in a Room2D also disable the item.
                item16.IsDisabled = profile.UserStatus?.ActiveRoomAddress == null || user.IsBot || isLowQuality || isUnderagePersonalSpace;
                items.Add(item16);
            }

            // Share Profile is offered only for non-ephemeral users and is never disabled once
            // added.
            if (!user.IsEphemeral)
            {
                UIActionSheet.Button item17 = new UIActionSheet.Button
                {
                    Title = "Share Profile",
                    Action = delegate
                    {
                        ShareProfile(user.Username);
                    },
                    IsDisabled = false
                };
                items.Add(item17);
            }

            // The crew block appears only when the local user belongs to a crew and the target is
            // not ephemeral.
            if (!user.IsEphemeral && User.Local.Crew != null)
            {
                Action action7 = null;
                // For a target from a different crew (or with no crew) who has a role, the owner
                // of the current room gets an action that clears that role.
                if (user.Role != null && Room.Current.OwnerId == User.Local.Id && User.Local.Crew?.Id != user.Crew?.Id)
                {
                    action7 = delegate
                    {
                        user.Role = null;
                    };
                }

                // For a same-crew target, the owner's action maps the current role to another:
                // regular_employee → none, manager → admin_employee, spectator → regular_employee,
                // director → staging_employee. Any other role, including null, matches no case.
                // action7 then stays null, because the different-crew check above cannot have set
                // it.
                if (Room.Current.OwnerId == User.Local.Id && User.Local.Crew?.Id == user.Crew?.Id)
                {
                    string role = user.Role;
                    switch (role)
                    {
                        case "regular_employee":
                            action7 = delegate
                            {
                                user.Role = null;
                            };
                            break;
                        case "manager":
                            action7 = delegate
                            {
                                user.Role = "admin_employee";
                            };
                            break;
                        case "spectator":
                            action7 = delegate
                            {
                                user.Role = "regular_employee";
                            };
                            break;
                        case "director":
                            action7 = delegate
                            {
                                user.Role = "staging_employee";
                            };
                            break;
                    }
                }

                // Kick is added when the local user owns the current room or holds the manager
                // role. The -1 duration selects the untimed kick.
                if (Room.Current.OwnerId == User.Local.Id || User.Local.Role == "manager")
                {
                    UIActionSheet.Button item18 = new UIActionSheet.Button();
                    item18.Title = "Kick";
                    item18.Action = delegate
                    {
                        ModerateOwnedRoom(room, user, fbs.game.WorldModerationAction.Kick, -1);
                    };
                    UIActionSheet.Button item19 = item18;
                    items.Add(item19);
                }

                UIActionSheet.Button item20 = new UIActionSheet.Button();
                // The label changes with the "new-permissions-texts" flag. The action is the same
                // either way.
                item20.Title = (RemoteEnvironment.Current.HasFeature("new-permissions-texts") ? "Service Staff Role" : "Crew Role");
                item20.Action = delegate
                {
                    // Opens the role picker for this user and gives it the room argument, not
                    // Room.Current.
                    new UISelectWorldUserRole { User = user }.Show(room);
                };
                UIActionSheet.Button item21 = item20;
                items.Add(item21);
                UIActionSheet.Button item22 = new UIActionSheet.Button();
                item22.Title = "Set Guest Role";
                // It carries whichever action the crew checks above picked, or none.
                item22.Action = action7;
                UIActionSheet.Button item23 = item22;
                items.Add(item23);
            }

            // Needs a non-ephemeral target, IsFollowing set on the fetched profile, and the
            // "subscription" flag. For an ephemeral target the profile is the empty default.
            if (!user.IsEphemeral && profile.IsFollowing && RemoteEnvironment.Current.HasFeature("subscription"))
            {
                // Already-subscribed targets show "Subscribed" and are disabled. Others show
                // "Subscribe", which routes to the profile.
                string subscribeTitle = ((!user.IsSubscriber) ? "Subscribe" : "Subscribed");
                UIActionSheet.Button item24 = new UIActionSheet.Button();
                item24.Title = subscribeTitle;
                item24.IsDisabled = user.IsSubscriber;
                item24.Action = delegate
                {
                    Module.Get<IAppCommandExecutor>().Execute(new RouteToUserProfile(user));
                };
                UIActionSheet.Button item25 = item24;
                items.Add(item25);
            }

            UIActionSheet.Button item26 = new UIActionSheet.Button();
            item26.Append = "(Bounce)";
            item26.Title = "Block User";
            item26.IsDisabled = user.IsEphemeral;
            // IsBlocked is read at tap time, so the toggle goes the right way even if the block
            // state changed after the sheet was built.
            item26.Action = delegate
            {
                ToggleUserBlock(user, !user.IsBlocked);
            };
            UIActionSheet.Button item27 = item26;
            items.Add(item27);

            // This moderator-only block opens duration submenus for mute and ban. Kick is sent at
            // once with 30 seconds.
            if (user.IsModerator && User.Local.IsModEgligibleSafe && !user.IsModEgligibleSafe)
            {
                UIActionSheet.Button item28 = new UIActionSheet.Button
                {
                    Title = "Mute for 30s",
                    Action = delegate
                    {
                        // Opens a second sheet with 1m, 10m and 1hour, anchored at the same
                        // origin.
                        ShowModerationDuration(user, fbs.networking.socket.room.iso.RoomModerationAction.ModeratorsMute, origin);
                    }
                };
                items.Add(item28);
                UIActionSheet.Button item29 = new UIActionSheet.Button
                {
                    Title = "Ban for 30s",
                    Action = delegate
                    {
                        ShowModerationDuration(user, fbs.networking.socket.room.iso.RoomModerationAction.ModeratorsBan, origin);
                    }
                };
                items.Add(item29);
                UIActionSheet.Button item30 = new UIActionSheet.Button();
                item30.Title = "Kick";
                item30.Action = delegate
                {
                    ModerateOwnedRoom(room, user, fbs.game.WorldModerationAction.ModeratorsKick, 30);
                };
                UIActionSheet.Button item31 = item30;
                items.Add(item31);
            }

            UIActionSheet.Button item32 = new UIActionSheet.Button();
            // Outside debug builds the title is empty, and the IsHidden line below then hides the
            // item.
            item32.Title = (Debug.isDebugBuild ? "Copy ID" : "");
            item32.IsDisabled = user.IsEphemeral;
            item32.Action = delegate
            {
                CopyText(user.Id);
            };
            UIActionSheet.Button item33 = item32;
            item33.IsHidden = string.IsNullOrEmpty(item33.Title);
            items.Add(item33);
            // When the telemetry flag is on, the user's items are summarised once per menu build.
            if (!user.IsEphemeral && RemoteEnvironment.Current.HasFeature("user-item-list-telemetry-summary"))
            {
                // Mutates the user object: a null list becomes an empty one that stays on the
                // user.
                if (user.CompleteItems == null)
                {
                    user.CompleteItems = new List<UserItem>();
                }

                try
                {
                    // A copy of the list is made, so the sort below does not reorder
                    // user.CompleteItems. The clothing ids are collected before the sort, so they
                    // keep the original item order.
                    List<UserItem> list = new List<UserItem>(user.CompleteItems);
                    List<int?> clothingIds = list.Select((UserItem u) => u.ClothingId).ToList();
                    // Orders by Position ascending. Subtracting the two positions gives a
                    // negative, zero or positive result as Sort needs.
                    list.Sort((UserItem u1, UserItem u2) => u1.Position - u2.Position);
                    var source = new Dictionary<string, object>
                        {
                            {
                                "users_id",
                                user.Id
                            },
                            {
                                "user_collection_ids",
                                clothingIds.ToArray()
                            }
                        };
                    // Each entry becomes a (key, string) tuple. The value is formatted through
                    // string interpolation before tracking.
                    Insights.Instance.Track("ui_user_item_list_summary_color_attributes", source.Select(p => (p.Key, $"{p.Value}")).ToArray());
                }
                catch (Exception ex)
                {
                    Debug.LogError("unable to track attributes for " + ex.StackTrace);
                }
            }

            var actionSheetConfiguration = new UIActionSheet.Configuration
            {
                Title = user.Username,
                Items = items.ToArray()
            };
            return actionSheetConfiguration;
        }

        /// <summary>
        /// An empty or null username shares nothing. On mobile it opens the native share window
        /// with a fixed lead-in plus the username. On other platforms it shows a localized "not
        /// supported" toast.
        /// </summary>
        private static void ShareProfile(string username)
        {
            if (string.IsNullOrEmpty(username))
            {
                return;
            }

            string s = "Check out my profile!\n\n" + username;
            if (Application.isMobilePlatform)
            {
                TextShareService.OpenNativeTextShareWindow(s);
                return;
            }

            Highrise.Notifications.Toast.Show(Localize.Get("UI_GENERIC_NOT_SUPPORTED_PLATFORM"));
        }

        /// <summary>
        /// Same flow as ShareProfile, with the post id appended to the fixed text.
        /// </summary>
        private static void SharePost(string postId)
        {
            if (string.IsNullOrEmpty(postId))
            {
                return;
            }

            string s = "Check out this post on Highrise!\n\n" + postId;
            if (Application.isMobilePlatform)
            {
                TextShareService.OpenNativeTextShareWindow(s);
                return;
            }

            Highrise.Notifications.Toast.Show(Localize.Get("UI_GENERIC_NOT_SUPPORTED_PLATFORM"));
        }

        /// <summary>
        /// Sends a world-style moderation action for the user to the given room. The caller does
        /// not wait and gets no result. durationSec is passed through unchanged, with -1 used
        /// elsewhere for untimed actions and 30, 60, 600 or 3600 for timed ones.
        /// </summary>
        private static void ModerateOwnedRoom(Room room, User user, fbs.game.WorldModerationAction action, int durationSec)
        {
            // Static local function, so it cannot capture and takes everything as parameters.
            // Being async void, an exception after the await goes to the synchronization context
            // rather than to ModerateOwnedRoom.
            static async void Action(Room room, ModerateProfileTransitionProperties transitionProperties, User user, int durationSec)
            {
                // The action goes to the given room's id through the room manager; the world's
                // action numbers are the room's.
                await RoomManager2D.Instance.ModerateRoomAsync(Peltabex.AsyncContext.Default, user.Id, room.Info.Id, (RoomModerationAction)transitionProperties.WorldModerationAction, durationSec);
            }

            // The action is wrapped in transition properties and read back inside the local
            // function before it is cast.
            Action(room, new ModerateProfileTransitionProperties
            {
                WorldModerationAction = action
            }, user, durationSec);
        }

        /// <summary>
        /// Builds the chat text for a moderation outcome. The switch picks a template by action,
        /// and Mute goes to ConstructMutedMessage. A ModeratorsBan on an eligible user is then
        /// replaced by ConstructBannedMessage with durationSec 0. That call takes the timed text,
        /// because only -1 selects the untimed one, unless the user is staff.
        /// </summary>
        private static string ConstructModerationMessage(User user, fbs.game.WorldModerationAction action, int durationSec)
        {
            // A null user yields "@" with an empty name instead of throwing.
            string username = "";
            if (user != null)
            {
                username = user.Username;
            }
            string message = "";
            message = action switch
            {
                fbs.game.WorldModerationAction.Ban => $"@{username} has been banned from this World. You can still re-enter the World if you have permission.",
                fbs.game.WorldModerationAction.Kick => $"@{username} has been kicked from the room. Their Outfit will be re-randomized if they use the \"undress\" emote.",
                fbs.game.WorldModerationAction.Mute => ConstructMutedMessage(user, durationSec),
                fbs.game.WorldModerationAction.ModeratorsBan => $"@{username} has been banned from this World for {durationSec} seconds.  You can still re-enter the World if you have permission.",
                fbs.game.WorldModerationAction.ModeratorsKick => $"@{username} has been kicked from the room.",
                fbs.game.WorldModerationAction.ModeratorsMute => $"@{username} has been muted for {durationSec} seconds.",
                fbs.game.WorldModerationAction.Unknown => "",
                fbs.game.WorldModerationAction.ModeratorsUnban => $"@{username} is no longer banned.",
                _ => "",
            };
            if (action == fbs.game.WorldModerationAction.ModeratorsBan && user != null && user.IsModEgligibleSafe)
            {
                message = ConstructBannedMessage(user, 0);
            }
            return message;
        }

        private static string ConstructMutedMessage(User user, int durationSec)
        {
            string username = "";
            if (user != null)
            {
                username = user.Username;
            }
            string result = ((durationSec == -1) ? ("@" + username + " has been muted from the room.") : ("@" + username + " has been muted for " + durationSec + " seconds."));

            return result;
        }

        /// <summary>
        /// Staff users always get the fixed staff text, whatever the duration. Other users get the
        /// untimed text for -1 and the timed text for any other value, such as 600 → "for 600
        /// seconds".
        /// </summary>
        private static string ConstructBannedMessage(User user, int durationSec)
        {
            string agentMessage = "Banned Highrise Service Staff. Nice try.";
            var username = "";
            if (user != null)
            {
                username = user.Username;
            }
            string message;
            if (user != null && user.IsStaff)
            {
                message = agentMessage;
            }
            else
            {
                message = ((durationSec == -1) ? ("@" + username + " has been banned from this World. You can still re-enter the World if you have permission.") : ("@" + username + " has been banned from this World for " + durationSec + " seconds.  You can still re-enter the World if you have permission."));
            }
            string result = message;

            return result;
        }

        /// <summary>
        /// Blocks or unblocks the user and starts the async work without waiting.
        /// </summary>
        private static void ToggleUserBlock(User user, bool block)
        {
            Action(block);

            async void Action(bool block)
            {
                // The busy indicator is shown first and hidden on the offline early return and at
                // the end.
                UIBusyIndicator.Show();
                string actionKey = ((!block) ? "UNBLOCK_USER" : "BLOCK_USER");
                string errorMessage = Localize.Get("BLOCK_USER_FAILURE");
                // When offline, nothing is sent and no error toast is shown.
                if (!Session.Instance.IsConnected)
                {
                    UIBusyIndicator.Hide();
                    return;
                }

                if (block)
                {
                    // Blocking waits one second before the request. Inside this branch the
                    // conditional always gives 1000, and unblocking skips the wait.
                    await Task.Delay(block ? 1000 : 0);
                }

                Task<bool> task = UserService.ToggleBlockUser(user, block);
                // A refresh of the local profile is started alongside the block request and is not
                // awaited.
                UserManager.Instance.GetUserProfileAsync(Peltabex.AsyncContext.Default, User.Local);
                // A false result shows the localized failure toast for both block and unblock.
                if (!(await task))
                {
                    Highrise.Notifications.Toast.Show(errorMessage);
                }
                else if (block)
                {
                    // Sends the block event only to the blocked user and includes the local user's
                    // id as fromId.
                    Session.Instance.PublishToPlayers(new[] { user.Id }, fbs.networking.socket.MessageType.UserBlockedEvent, new Hashtable { ["fromId"] = User.Local.Id });
                    Room room = Room.Current;
                    // The blocked user is removed only from a room other than the current world.
                    // When Room.Current is the current world, nobody is removed.
                    if (room != null && room is not WorldRoom)
                    {
                        // The cast gives null when the player is missing or not an Avatar2D.
                        room.RemoveAvatar(room.GetPlayerById(user.Id) as Avatar2D);
                    }
                }
                else
                {
                    // A successful unblock runs the username onboarding check with the popup
                    // suppressed.
                    ContinueUiView.ShowSetUsernameOnboardingIfNecessary(showOnboardingPopup: false);
                }

                UIBusyIndicator.Hide();
            }
        }

        /// <summary>
        /// Shows a duration submenu for room moderation. The title depends on the action (Ban or
        /// Mute, blank otherwise), and 1m, 10m and 1hour send 60, 600 and 3600 seconds through
        /// Moderate2DRoom.
        /// </summary>
        private static void ShowModerationDuration(User user, RoomModerationAction roomModerationAction, VisualElement origin)
        {
            UIActionSheet.Show(CreateConfiguration(), origin);

            UIActionSheet.Configuration CreateConfiguration()
            {
                return new UIActionSheet.Configuration
                {
                    Title = roomModerationAction switch
                    {
                        RoomModerationAction.ModeratorsBan => "Ban For:",
                        RoomModerationAction.ModeratorsMute => "Mute For:",
                        _ => "",
                    },
                    Items = new[]
                    {
                        new UIActionSheet.Button
                        {
                            Title = "1m",
                            Action = ModerateOneMinute
                        },
                        new UIActionSheet.Button
                        {
                            Title = "10m",
                            Action = ModerateTenMinutes
                        },
                        new UIActionSheet.Button
                        {
                            Title = "1hour",
                            Action = ModerateOneHour
                        }
                    }
                };
            }

            void ModerateOneMinute()
            {
                Moderate2DRoom(user, roomModerationAction, 60);
            }

            void ModerateTenMinutes()
            {
                Moderate2DRoom(user, roomModerationAction, 600);
            }

            void ModerateOneHour()
            {
                Moderate2DRoom(user, roomModerationAction, 3600);
            }
        }

        /// <summary>
        /// Same three durations as ShowModerationDuration, but for world actions. They are sent
        /// through ModerateOwnedRoom to the given room instead of Room.Current.
        /// </summary>
        private static void ShowOwnedRoomModerationDuration(Room room, User user, fbs.game.WorldModerationAction worldModerationAction, VisualElement origin)
        {
            UIActionSheet.Show(CreateConfiguration(), origin);

            UIActionSheet.Configuration CreateConfiguration()
            {
                return new UIActionSheet.Configuration
                {
                    Title = worldModerationAction switch
                    {
                        fbs.game.WorldModerationAction.ModeratorsBan => "Ban For:",
                        fbs.game.WorldModerationAction.ModeratorsMute => "Mute For:",
                        _ => "",
                    },
                    Items = new[]
                    {
                        new UIActionSheet.Button
                        {
                            Title = "1m",
                            Action = ModerateOneMinute
                        },
                        new UIActionSheet.Button
                        {
                            Title = "10m",
                            Action = ModerateTenMinutes
                        },
                        new UIActionSheet.Button
                        {
                            Title = "1hour",
                            Action = ModerateOneHour
                        }
                    }
                };
            }

            void ModerateOneMinute()
            {
                ModerateOwnedRoom(room, user, worldModerationAction, 60);
            }

            void ModerateTenMinutes()
            {
                ModerateOwnedRoom(room, user, worldModerationAction, 600);
            }

            void ModerateOneHour()
            {
                ModerateOwnedRoom(room, user, worldModerationAction, 3600);
            }
        }

        /// <summary>
        /// Fire-and-forget send of a room moderation action. Unlike ModerateOwnedRoom, it takes no
        /// room and targets Room.Current.
        /// </summary>
        private static void Moderate2DRoom(User user, RoomModerationAction action, int durationSec)
        {
            static async void Action(User user, RoomModerationAction action, int durationSec)
            {
                // The send is started on the thread pool, so the current room is read there when the
                // request is built, not when this method was called.
                await Task.Run(async () => await RoomManager2D.Instance.ModerateRoomAsync(Peltabex.AsyncContext.Default, user.Id, Highrise.VirtualWorld.Room.Current.Info.Id, action, durationSec));
            }

            Action(user, action, durationSec);
        }

        /// <summary>
        /// Returns a one-action sheet for a room moderation action, or null when none applies.
        /// Treatment users with moderation rights outside a WorldRoom take the experiment path.
        /// Everyone else goes through the checks that follow it.
        /// </summary>
        private static UIActionSheet.Configuration? CreateRoomModerationConfiguration(User user, RoomModerationAction roomModerationAction)
        {
            var experimentVariant = RemoteEnvironment.Current.HasFeature("creator-room-moderation");
            bool isInTreatment = experimentVariant;
            bool canModerate = Room.Current.CanModerate || (User.Local.IsModerator && RemoteEnvironment.Current.HasFeature("moderator-room-moderation"));
            Room room = Room.Current;
            // The experiment path applies only to treatment users who can moderate, outside
            // WorldRoom, and only when no game is running (a game runs in a WorldRoom's client).
            // Everything else falls through to the session checks below.
            if (isInTreatment && canModerate && room is not WorldRoom && (room as WorldRoom)?.Client == null)
            {
                // Experiment path: Kick gives one untimed Kick. ModeratorsMute and ModeratorsBan
                // each offer 30 seconds and 10 minutes. Any other action returns a single item
                // titled with the enum name and no action.
                UIActionSheet.Configuration? result;
                if (roomModerationAction == RoomModerationAction.Kick)
                {
                    UIActionSheet.Button[] items = new UIActionSheet.Button[1]
                    {
                        new UIActionSheet.Button
                        {
                            Title = "Kick",
                            Action = Kick
                        }
                    };
                    result = new UIActionSheet.Configuration
                    {
                        Title = user.Username,
                        Items = items
                    };

                    void Kick()
                    {
                        Moderate2DRoom(user, roomModerationAction, -1);
                    }
                }
                else if (roomModerationAction == RoomModerationAction.ModeratorsMute)
                {
                    Action action2 = delegate
                    {
                        Moderate2DRoom(user, roomModerationAction, 30);
                    };
                    UIActionSheet.Button[] items2 = new UIActionSheet.Button[2]
                    {
                        new UIActionSheet.Button
                        {
                            Title = "Mute for 30s",
                            Action = action2
                        },
                        new UIActionSheet.Button
                        {
                            Title = "Mute for 10m",
                            Action = delegate
                            {
                                Moderate2DRoom(user, roomModerationAction, 600);
                            }
                        }
                    };
                    result = new UIActionSheet.Configuration
                    {
                        Title = user.Username,
                        Items = items2
                    };
                }
                else
                {
                    if (roomModerationAction != RoomModerationAction.ModeratorsBan)
                    {
                        return new UIActionSheet.Configuration
                        {
                            Title = user.Username,
                            Items = new UIActionSheet.Button[1]
                            {
                                new UIActionSheet.Button
                                {
                                    Title = roomModerationAction.ToString()
                                }
                            }
                        };
                    }
                    Action action3 = delegate
                    {
                        Moderate2DRoom(user, roomModerationAction, 30);
                    };
                    UIActionSheet.Button[] items3 = new UIActionSheet.Button[2]
                    {
                        new UIActionSheet.Button
                        {
                            Title = "Ban for 30s",
                            Action = action3
                        },
                        new UIActionSheet.Button
                        {
                            Title = "Ban for 10m",
                            Action = delegate
                            {
                                Moderate2DRoom(user, roomModerationAction, 600);
                            }
                        }
                    };
                    result = new UIActionSheet.Configuration
                    {
                        Title = user.Username,
                        Items = items3
                    };
                }
                return result;
            }
            // From here on, Room.Current's own CanModerate is checked directly, without the
            // moderator feature flag that canModerate also allowed.
            if (!room.CanModerate)
            {
                return null;
            }
            // Ephemeral users get no sheet for Mute or Kick.
            if ((roomModerationAction == RoomModerationAction.Mute || roomModerationAction == RoomModerationAction.Kick) && user != null && user.IsEphemeral)
            {
                return null;
            }
            // The or-pattern applies to the action only. A silenced user asked about Mute or
            // ModeratorsMute gets a single "Remove" item with no action.
            if (user.IsSilenced && roomModerationAction is RoomModerationAction.Mute or RoomModerationAction.ModeratorsMute)
            {
                UIActionSheet.Configuration value = default(UIActionSheet.Configuration);
                value.Title = user.Username;
                value.Items = new UIActionSheet.Button[1]
                {
                    new UIActionSheet.Button
                    {
                        Title = "Remove"
                    }
                };
                return value;
            }
            // Kick gives one item that sends -1, the untimed kick.
            if (roomModerationAction == RoomModerationAction.Kick)
            {
                UIActionSheet.Button[] items7 = new UIActionSheet.Button[1]
                {
                    new UIActionSheet.Button
                    {
                        Title = "Kick",
                        Action = delegate
                        {
                            Moderate2DRoom(user, roomModerationAction, -1);
                        }
                    }
                };
                return new UIActionSheet.Configuration
                {
                    Title = user.Username,
                    Items = items7
                };
            }
            // Mute offers 30 seconds and 600 seconds (10 minutes).
            if (roomModerationAction == RoomModerationAction.ModeratorsMute)
            {
                Action action4 = delegate
                {
                    Moderate2DRoom(user, roomModerationAction, 30);
                };
                UIActionSheet.Button[] items8 = new UIActionSheet.Button[2]
                {
                    new UIActionSheet.Button
                    {
                        Title = "Mute for 30s",
                        Action = action4
                    },
                    new UIActionSheet.Button
                    {
                        Title = "Mute for 10m",
                        Action = delegate
                        {
                            Moderate2DRoom(user, roomModerationAction, 600);
                        }
                    }
                };
                return new UIActionSheet.Configuration
                {
                    Title = user.Username,
                    Items = items8
                };
            }
            // Ban offers the same 30 and 600 second choices as mute.
            if (roomModerationAction == RoomModerationAction.ModeratorsBan)
            {
                Action action5 = delegate
                {
                    Moderate2DRoom(user, roomModerationAction, 30);
                };
                UIActionSheet.Button[] items9 = new UIActionSheet.Button[2]
                {
                    new UIActionSheet.Button
                    {
                        Title = "Ban for 30s",
                        Action = action5
                    },
                    new UIActionSheet.Button
                    {
                        Title = "Ban for 10m",
                        Action = delegate
                        {
                            Moderate2DRoom(user, roomModerationAction, 600);
                        }
                    }
                };
                return new UIActionSheet.Configuration
                {
                    Title = user.Username,
                    Items = items9
                };
            }
            // Any other action returns a single item titled with the enum's name and no action.
            return new UIActionSheet.Configuration
            {
                Title = user.Username,
                Items = new UIActionSheet.Button[1]
                {
                    new UIActionSheet.Button
                    {
                        Title = roomModerationAction.ToString()
                    }
                }
            };
        }

        /// <summary>
        /// World-action counterpart of CreateRoomModerationConfiguration. Kick sends -1,
        /// ModeratorsMute and ModeratorsBan offer 30 and 600 seconds through ModerateOwnedRoom on
        /// the given room, and every other action returns null.
        /// </summary>
        private static UIActionSheet.Configuration? CreateOwnedRoomModerationConfiguration(User user, fbs.game.WorldModerationAction moderationAction, Room room)
        {
            var experimentVariant = RemoteEnvironment.Current.HasFeature("creator-room-moderation");
            bool isInTreatment = experimentVariant;
            bool canModerate = Room.Current.CanModerate || (User.Local.IsModerator && RemoteEnvironment.Current.HasFeature("moderator-room-moderation"));

            UIActionSheet.Configuration? result;
            if (moderationAction == fbs.game.WorldModerationAction.Kick)
            {
                Action action = delegate
                {
                    ModerateOwnedRoom(room, user, moderationAction, -1);
                };
                UIActionSheet.Button[] items = new UIActionSheet.Button[1]
                {
                    new UIActionSheet.Button
                    {
                        Title = "Kick",
                        Action = action
                    }
                };
                result = new UIActionSheet.Configuration
                {
                    Title = user.Username,
                    Items = items
                };
            }
            else if (moderationAction == fbs.game.WorldModerationAction.ModeratorsMute)
            {
                Action action2 = delegate
                {
                    ModerateOwnedRoom(room, user, moderationAction, 30);
                };
                UIActionSheet.Button[] items2 = new UIActionSheet.Button[2]
                {
                    new UIActionSheet.Button
                    {
                        Title = "Mute for 30s",
                        Action = action2
                    },
                    new UIActionSheet.Button
                    {
                        Title = "Mute for 10m",
                        Action = delegate
                        {
                            ModerateOwnedRoom(room, user, moderationAction, 600);
                        }
                    }
                };
                result = new UIActionSheet.Configuration
                {
                    Title = user.Username,
                    Items = items2
                };
            }
            else
            {
                if (moderationAction != fbs.game.WorldModerationAction.ModeratorsBan)
                {
                    return null;
                }
                Action action3 = delegate
                {
                    ModerateOwnedRoom(room, user, moderationAction, 30);
                };
                UIActionSheet.Button[] items3 = new UIActionSheet.Button[2]
                {
                    new UIActionSheet.Button
                    {
                        Title = "Ban for 30s",
                        Action = action3
                    },
                    new UIActionSheet.Button
                    {
                        Title = "Ban for 10m",
                        Action = delegate
                        {
                            ModerateOwnedRoom(room, user, moderationAction, 600);
                        }
                    }
                };
                result = new UIActionSheet.Configuration
                {
                    Title = user.Username,
                    Items = items3
                };
            }
            return result;
        }

        /// <summary>
        /// Shows a six-item sheet for a comment, titled with its author's name. The items always
        /// come in the same order: open, report, block, edit, delete, copy id.
        /// </summary>
        public static void Show(Comment comment, VisualElement origin)
        {
            Post commentParent = comment.Post;
            // Block state is read once here, so the button's label and the direction of its toggle
            // stay in step with each other even if the state changes later.
            bool isBlocked = false;
            if (comment.Author.IsBlocked)
            {
                isBlocked = true;
            }
            Action onOpenComment = delegate
            {
            };
            Action onReport = delegate
            {
                string text = Localize.Get("REPORT_COMMENT_DISCLAIMER");
                // Opens a modal with the localized report disclaimer and OK and Cancel labels.
                Peltabex.UI.UIModalDialog.Open(null, text, Localize.Get("GENERIC_OK"), Localize.Get("GENERIC_CANCEL"), delegate
                {
                });
            };
            Action onBlock = delegate
            {
                // Passes the opposite of the state read at build time, so "Unblock" unblocks and
                // "Block" blocks.
                ToggleUserBlock(comment.Author, !isBlocked);
            };
            Action onEdit = delegate
            {
            };
            Action onDelete = delegate
            {
            };
            UIActionSheet.Show(new UIActionSheet.Configuration
            {
                Title = comment.Author.Username,
                Items = new UIActionSheet.Button[6]
                {
                        new UIActionSheet.Button
                        {
                            Title = "Open comment",
                            Action = onOpenComment
                        },
                        new UIActionSheet.Button
                        {
                            Title = "Report",
                            Action = onReport
                        },
                        new UIActionSheet.Button
                        {
                            Title = (isBlocked ? "Unblock" : "Block"),
                            Action = onBlock,
                            UserId = comment.Author.Id
                        },
                        new UIActionSheet.Button
                        {
                            Title = "Edit",
                            Action = onEdit
                        },
                        new UIActionSheet.Button
                        {
                            Title = "Delete",
                            Action = onDelete,
                            IsDestructive = true
                        },
                        new UIActionSheet.Button
                        {
                            Title = Debug.isDebugBuild ? "[debug] Copy ID" : "",
                            Action = delegate
                            {
                                CopyText(comment.Id);
                            }
                        }
                }
            }, origin);
        }

        /// <summary>
        /// Puts the text on the system clipboard through Unity's GUIUtility, then builds a status
        /// view with Opacity 0 whose title quotes the copied text and passes it to
        /// TweenyController.Start.
        /// </summary>
        private static void CopyText(string textToCopy)
        {
            GUIUtility.systemCopyBuffer = textToCopy;
            var notificationView = new StatusView
            {
                Opacity = 0,
                Title = "Copied \"" + textToCopy + "\" to clipboard."
            };
            TweenyController.Start(notificationView);
        }
    }
}
