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
    public static class UIUserOptionsMenu
    {
        public static void Show(User user, Room room, VisualElement parentView = null, VisualElement origin = null)
        {
            // The local async function is started without being awaited, so Show returns before
            // the sheet appears. Any exception thrown inside it does not reach the caller.
            ShowAsync();
            async Task ShowAsync()
            {
                var profile = new UserProfile();
                var worldProfile = new WorldProfile();
                // Ephemeral users skip the fetch entirely and the menu is built from
                // default-constructed profiles, so every check below must tolerate empty profile
                // data.
                if (!user.IsEphemeral)
                {
                    // Both fetches are started before either is awaited, so the profile and world
                    // requests run at the same time rather than one after the other.
                    Task<UserProfile> task = UserProfile.GetAsync(user.Id);
                    Task<WorldProfile> task2 = WorldProfile.GetById(room.Id);
                    await task;
                    await task2;
                    profile = task.Result;
                    worldProfile = task2.Result;
                }

                var actionSheetConfiguration = CreateUserConfiguration(user, room, profile, worldProfile, origin);
                UIActionSheet.Show(actionSheetConfiguration, parentView);
            }
        }

        public static void Show(UserPost post, Action onLoaded = null, bool allowPinning = true, ITranslatable translatable = null, VisualElement origin = null)
        {
            ShowAsync();
            async Task ShowAsync()
            {
                var ctx = new AsyncContext();
                const string k_ReportedMessage = "This {0} was reported to Highrise. Please do not reply or try to contact this user.";

                OnLoaded(ctx);

                async Task OnLoaded(AsyncContext context)
                {
                    Task<UserProfile> task = UserProfile.GetAsync(post.UserId);
                    var profile = await task;
                    var worldProfile = new WorldProfile();
                    // Cancellation is checked only after the profile request completes. A cancel
                    // that lands while the caption is awaited further down is not seen here.
                    if (context.IsCancelled)
                    {
                        return;
                    }

                    bool showReportHistory = PersistantSettings.UserHasCrewCurrency || FlagManager.IsEnabled(HighriseFlags.ShowUserReportHistory);
                    // The caption is fetched only when the caller passed no translatable. A
                    // supplied translatable is used as is, and its key drives the lookup below.
                    if (translatable == null)
                    {
                        Task<string> task2 = post.GetCaption();
                        var caption = await task2;
                        translatable = new Translatable(caption);
                    }

                    string translatedCaption = TranslationsManager.Get(translatable.Key);
                    PostAuthor author = post.Author;
                    bool isMod = false;
                    isMod = App.LocalUser.IsMod;
                    // "FR" marks a post reached through the author's friends, and "FO" marks every
                    // other case.
                    string relationTag = (post.FromFriendsOf(author) ? "FR" : "FO");
                    // Only FriendCheckinFeedItem posts count as "wardrobe". Every other post kind,
                    // including unknown subclasses, is tagged "pose".
                    string postKind = ((post is FriendCheckinFeedItem) ? "wardrobe" : "pose");
                    var reportedUserTransitionProperties = new ReportedUserTransitionProperties
                    {
                        UserId = author.Id,
                        WorldId = post.EventWorldIdSafe,
                        PostHashId = post.HashedId
                    };
                    bool isBlocked = false;
                    // In offline mode the block state is never queried and stays false.
                    if (!App.IsOffline)
                    {
                        isBlocked = App.LocalUser.HasBlocked(new User(profile.User));
                    }

                    var actionSheetConfiguration = new UIActionSheet.Configuration
                    {
                        Title = author.Username
                    };
                    // onLoaded runs after all awaits have finished, just before the sheet is
                    // shown, so callers can hide a loading state at the right moment.
                    onLoaded?.Invoke();
                    UIActionSheet.Show(actionSheetConfiguration, origin);
                }
            }
        }

        /// <summary>
        /// Builds the per-user sheet. Items are appended in a fixed order, and the sheet shows them
        /// in that order. Sections are included or disabled depending on whether the user is
        /// ephemeral, the local user's creator, mod or crew status, and the kind of room.
        /// </summary>
        private static UIActionSheet.Configuration CreateUserConfiguration(User user, Room room, UserProfile profile, WorldProfile worldProfile, VisualElement origin)
        {
            bool isLowQuality = false;
            // The low-quality override only exists on RoomIso. In any other room type,
            // isLowQuality stays false and the wardrobe and pose items are not disabled for that
            // reason.
            if (App.Room is RoomIso roomIso)
            {
                isLowQuality = roomIso.WorldQualityOverride == RoomIso.WorldQualityLevel.WordQualityLow;
            }

            var items = new List<UIActionSheet.Item>();
            bool meetsMinimumAge = profile.MeetsMinimumAgeRequirement();
            // The age gate only matters in personal spaces. An underage user in any other room
            // kind is not affected by this flag.
            bool isUnderagePersonalSpace = room is PersonalSpaceRoom && !meetsMinimumAge;
            if (!user.IsEphemeral && App.LocalUser.IsCreator && room is PersonalSpaceRoom && App.LocalUser.IsCreator)
            {
                Action action = null;
                Action action2 = null;
                Action action3 = null;
                // The moderator actions stay null unless the target is mod-eligible. Null actions
                // are filtered out below, so the menu shows only "Invite to Room" when the target
                // is not eligible.
                if (user.IsModEgligibleSafe)
                {
                    action = delegate
                    {
                        // Durations are in seconds, so 30 here matches the "30s" titles.
                        ModerateOwnedRoom(room, user, fbs.game.WorldModerationAction.WORLD_MODERATION_ACTION_MODERATORS_MUTE, 30);
                    };
                    action2 = delegate
                    {
                        ModerateOwnedRoom(room, user, fbs.game.WorldModerationAction.WORLD_MODERATION_ACTION_MODERATORS_BAN, 30);
                    };
                    action3 = delegate
                    {
                        ModerateOwnedRoom(room, user, fbs.game.WorldModerationAction.WORLD_MODERATION_ACTION_MODERATORS_KICK, 30);
                    };
                }

                UIActionSheet.Item item = new UIActionSheet.Item
                {
                    Title = "Invite to Room",
                    Action = delegate
                    {
                        // The invitation is not sent when the room is a VirtualWorldIso; in that
                        // case tapping the item does nothing.
                        if (!(room is VirtualWorldIso))
                        {
                            TeleportationService.SendUserTeleportPlayerInvitation(user, room.Id, null);
                        }
                    }
                };
                UIActionSheet.Item item2 = new UIActionSheet.Item
                {
                    Title = "Mute for 30s",
                    Action = action,
                    OfferModerationTelemetry = true
                };
                UIActionSheet.Item item3 = new UIActionSheet.Item
                {
                    Title = "Ban for 30s",
                    Action = action2,
                    OfferModerationTelemetry = true
                };
                UIActionSheet.Item item4 = new UIActionSheet.Item
                {
                    Title = "Kick",
                    Action = action3,
                    OfferModerationTelemetry = true
                };
                items.Add(item);
                // An item is added only when its action was assigned above. This keeps the mute,
                // ban and kick entries tied to the target's IsModEgligibleSafe check.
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

            if (!user.IsEphemeral && !user.IsMod && App.LocalUser.IsCreator && room is VirtualWorldIso virtualWorldIso2)
            {
                Action action4 = null;
                Action action5 = null;
                Action action6 = null;
                UIActionSheet.Item item5 = new UIActionSheet.Item
                {
                    Title = "Kick User",
                    Action = delegate
                    {
                        // A duration of -1 means no timed duration; kicks are always sent with -1.
                        ModerateOwnedRoom(room, user, fbs.game.WorldModerationAction.WORLD_MODERATION_ACTION_KICK, -1);
                    }
                };
                UIActionSheet.Item item6 = new UIActionSheet.Item
                {
                    Title = "Mute for 30s",
                    Action = action4
                };
                UIActionSheet.Item item7 = new UIActionSheet.Item
                {
                    Title = "Ban for 10m",
                    Action = action5
                };
                UIActionSheet.Item item8 = new UIActionSheet.Item
                {
                    Title = "Ban for 30m",
                    Action = action6
                };
                // All four world-moderation items are disabled together when the world reports
                // itself empty, so they are shown but cannot be tapped.
                item5.IsDisabled = virtualWorldIso2.IsEmpty();
                item6.IsDisabled = virtualWorldIso2.IsEmpty();
                item7.IsDisabled = virtualWorldIso2.IsEmpty();
                item8.IsDisabled = virtualWorldIso2.IsEmpty();
                items.Add(item5);
                items.Add(item6);
                items.Add(item7);
                items.Add(item8);
            }

            UIActionSheet.Item item10 = new UIActionSheet.Item
            {
                Title = "Send Gift",
                Action = delegate
                {
                    if (meetsMinimumAge)
                    {
                        // The gift flow depends on the world's price range. When the profile's min
                        // and max both match the world's exactly, the support send-gift flow
                        // opens. Otherwise, the backpack opens in give mode.
                        BilledItemPriceRange priceRange = App.CurrentWorld.WorldMeta.PriceRange;
                        if (profile.PriceRange.MaxPrice.Value == priceRange.MaxPrice.Value && profile.PriceRange.MinPrice.Value == priceRange.MinPrice.Value)
                        {
                            // This flag is set before the flow opens, so the UI manager can see
                            // that the backpack is being requested through the gift path.
                            UIManager.gettingBackpack = true;
                            SupportFacade.OpenFlow(SupportFlow.SendGift, user, "ViralBackpack");
                            return;
                        }

                        BrowseFacade.BrowseForSell(user, BackpackMode.GiveItem);
                    }
                    else
                    {
                        ProfileFacade.ViewUserStore(user);
                    }
                },
                IsDisabled = (user.IsEphemeral || meetsMinimumAge)
            };
            items.Add(item10);
            UIActionSheet.Item item11 = new UIActionSheet.Item();
            item11.Title = "Lock on";
            item11.Action = delegate
            {
                room.Session.SendEphemeralLockOnRequest(user);
            };
            item11.IsDisabled = user.IsEphemeral;
            items.Add(item11);
            UIActionSheet.Item item12 = new UIActionSheet.Item
            {
                Title = "DM User",
                Action = delegate
                {
                    // The callback runs when the channel lookup completes. A non-null error only
                    // logs a warning, and the user sees nothing.
                    DMClient.GetChannelWithUsers(App.ClientConnection, new string[1] { user.Id }, delegate (DMChannel channel, string error)
                    {
                        if (error != null)
                        {
                            PLogger.LogWarning("Channels", "Error GetChannelWithUsers: " + error);
                        }
                        else
                        {
                            ChannelHistoryLayerView.Show(channel, null, 1);
                        }
                    });
                }
            };
            item12.IsDisabled = user.IsEphemeral;
            items.Add(item12);
            UIActionSheet.Item item13 = new UIActionSheet.Item();
            item13.Title = "Report User";
            item13.IsDisabled = user.IsEphemeral;
            items.Add(item13);
            // When MyShop is prevented, the wardrobe, pose and favorite-space items are left out
            // entirely rather than disabled.
            if (!MyShopStore.ShouldPreventMyShop())
            {
                UIActionSheet.Item item14 = new UIActionSheet.Item();
                item14.Title = "View Wardrobe";
                item14.Action = delegate
                {
                    if (meetsMinimumAge)
                    {
                        Audition.AuditionFacade.Show(user.Id, null);
                    }
                    else
                    {
                        ProfileFacade.ViewUserStore(user);
                    }
                };
                item14.IsDisabled = user.IsEphemeral || isLowQuality;
                items.Add(item14);
                UIActionSheet.Item item15 = new UIActionSheet.Item();
                item15.Title = "View Funny Pose";
                item15.Action = delegate
                {
                    if (meetsMinimumAge)
                    {
                        // These static PoseViewer flags are set before Show and are not reset
                        // here, so they remain in effect for later PoseViewer uses.
                        PoseViewer.ShowClothingName = false;
                        PoseViewer.ShowUserName = false;
                        PoseViewer.ShowWardrobeButton = false;
                        PoseViewer.ShowUserButton = false;
                        PoseViewer.Show(new EmoteViewInfo(user.Id));
                    }
                    else
                    {
                        ProfileFacade.ViewUserStore(user);
                    }
                };
                item15.IsDisabled = user.IsEphemeral || isLowQuality || isUnderagePersonalSpace;
                items.Add(item15);
                UIActionSheet.Item item16 = new UIActionSheet.Item();
                item16.Title = "View Favorite Space";
                item16.Action = delegate
                {
                    if (meetsMinimumAge)
                    {
                        UIWorldView.ShowError("World Unavailable");
                    }
                    else
                    {
                        ProfileFacade.ViewUserStore(user);
                    }
                };
                // The favorite-space item is disabled when there is no active personal-space world
                // id, when the entry is not an actual user, on low quality, or for an underage
                // target in a personal space.
                item16.IsDisabled = user.User.ActivePersonalSpaceWorldId == null || !user.IsActuallyUser || isLowQuality || isUnderagePersonalSpace;
                items.Add(item16);
            }

            if (!user.IsEphemeral)
            {
                UIActionSheet.Item item17 = new UIActionSheet.Item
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

            if (!user.IsEphemeral && PersistantSettings.UserHasCrewCurrency)
            {
                Action action7 = null;
                // Outside the owner's crew, any target that has a role gets an action that clears
                // it (null role). The same-crew branch below assigns action7 again and takes
                // precedence when both conditions match.
                if (user.User.Role != null && App.CurrentWorld.WorldMeta.OwnerId == App.LocalUser.Id && App.LocalUser.CrewId != user.User.CrewId)
                {
                    action7 = delegate
                    {
                        room.Session.SetUserRole(user.Id, null);
                    };
                }

                // Same-crew role changes map the current role to the next one: regular_employee ->
                // none, manager -> admin_employee, spectator -> regular_employee, director ->
                // staging_employee. Any other role leaves action7 as it was.
                if (App.CurrentWorld.WorldMeta.OwnerId == App.LocalUser.Id && App.LocalUser.CrewId == user.User.CrewId)
                {
                    string role = user.User.Role;
                    switch (role)
                    {
                        case "regular_employee":
                            action7 = delegate
                            {
                                room.Session.SetUserRole(user.Id, null);
                            };
                            break;
                        case "manager":
                            action7 = delegate
                            {
                                room.Session.SetUserRole(user.Id, "admin_employee");
                            };
                            break;
                        case "spectator":
                            action7 = delegate
                            {
                                room.Session.SetUserRole(user.Id, "regular_employee");
                            };
                            break;
                        case "director":
                            action7 = delegate
                            {
                                room.Session.SetUserRole(user.Id, "staging_employee");
                            };
                            break;
                    }
                }

                // Room owners and local managers get a plain kick with no duration (-1).
                if (App.CurrentWorld.WorldMeta.OwnerId == App.LocalUser.Id || App.LocalUser.Role == "manager")
                {
                    UIActionSheet.Item item18 = new UIActionSheet.Item();
                    item18.Title = "Kick";
                    item18.Action = delegate
                    {
                        ModerateOwnedRoom(room, user, fbs.game.WorldModerationAction.WORLD_MODERATION_ACTION_KICK, -1);
                    };
                    UIActionSheet.Item item19 = item18;
                    items.Add(item19);
                }

                UIActionSheet.Item item20 = new UIActionSheet.Item();
                // The title depends on the flag, but the action is the same either way.
                item20.Title = (FlagManager.IsEnabled(HighriseFlags.NewPermissionsTexts) ? "Service Staff Role" : "Crew Role");
                item20.Action = delegate
                {
                    new UISelectWorldUserRole { User = user }.Show(room);
                };
                UIActionSheet.Item item21 = item20;
                items.Add(item21);
                UIActionSheet.Item item22 = new UIActionSheet.Item();
                item22.Title = "Set Guest Role";
                // action7 can still be null here. Unlike the moderator items, this item is added
                // whether or not it has an action.
                item22.Action = action7;
                UIActionSheet.Item item23 = item22;
                items.Add(item23);
            }

            if (!user.IsEphemeral && user.User.IsFollowed && FlagManager.IsEnabled(HighriseFlags.Subscription))
            {
                // Supporters see "Subscribed" with the item disabled. Non-supporters who are
                // followed see "Subscribe".
                string subscribeTitle = ((!user.User.IsSupporterCheck()) ? "Subscribe" : "Subscribed");
                UIActionSheet.Item item24 = new UIActionSheet.Item();
                item24.Title = subscribeTitle;
                item24.IsDisabled = user.User.IsSupporterCheck();
                item24.Action = delegate
                {
                    SubscriptionFacade.ViewSubscribeConfirm(new SubscriptionUserContext(user));
                };
                UIActionSheet.Item item25 = item24;
                items.Add(item25);
            }

            UIActionSheet.Item item26 = new UIActionSheet.Item();
            item26.Append = "(Bounce)";
            item26.Title = "Block User";
            item26.IsDisabled = user.IsEphemeral;
            item26.Action = delegate
            {
                // The block state is read from the profile at the time the menu was built. If the
                // state changes while the sheet is open, the toggle uses the earlier value.
                ToggleUserBlock(user, !profile.IsBlocked);
            };
            UIActionSheet.Item item27 = item26;
            items.Add(item27);

            // Only a local user who is mod-eligible sees these items, and only for a target
            // flagged IsMod who is not mod-eligible. Mute and ban open a duration picker, while
            // kick sends right away with 30.
            if (user.IsMod && App.LocalUser.IsModEgligibleSafe && !user.IsModEgligibleSafe)
            {
                UIActionSheet.Item item28 = new UIActionSheet.Item
                {
                    Title = "Mute for 30s",
                    Action = delegate
                    {
                        ShowModerationDuration(user, fbs.networking.socket.room.iso.RoomModerationAction.ROOM_MODERATION_ACTION_MODERATORS_MUTE, origin);
                    }
                };
                items.Add(item28);
                UIActionSheet.Item item29 = new UIActionSheet.Item
                {
                    Title = "Ban for 30s",
                    Action = delegate
                    {
                        ShowModerationDuration(user, fbs.networking.socket.room.iso.RoomModerationAction.ROOM_MODERATION_ACTION_MODERATORS_BAN, origin);
                    }
                };
                items.Add(item29);
                UIActionSheet.Item item30 = new UIActionSheet.Item();
                item30.Title = "Kick";
                item30.Action = delegate
                {
                    ModerateOwnedRoom(room, user, fbs.game.WorldModerationAction.WORLD_MODERATION_ACTION_MODERATORS_KICK, 30);
                };
                UIActionSheet.Item item31 = item30;
                items.Add(item31);
            }

            UIActionSheet.Item item32 = new UIActionSheet.Item();
            // Outside beta builds the title is empty, which hides the item through the next check
            // while still adding it to the list.
            item32.Title = (App.IsBeta ? "Copy ID" : "");
            item32.IsDisabled = user.IsEphemeral;
            item32.Action = delegate
            {
                CopyText(user.BaseUserId);
            };
            UIActionSheet.Item item33 = item32;
            item33.IsHidden = string.IsNullOrEmpty(item33.Title);
            items.Add(item33);
            if (!user.IsEphemeral && App.DoUserItemListTelemetrySummary)
            {
                // A null item list is replaced with an empty one on the user object itself, so the
                // telemetry below always has a list to copy.
                if (user.CompleteItems == null)
                {
                    user.CompleteItems = new List<UserItem>();
                }

                try
                {
                    // The copy keeps the sort from reordering the user's own list.
                    List<UserItem> list = new List<UserItem>(user.CompleteItems);
                    // Clothing ids are collected before the sort, so they follow the original list
                    // order, not Position order.
                    List<int?> clothingIds = list.Select((UserItem u) => u.ClothingId).ToList();
                    // The sorted list is not used after this line; the event carries only the user
                    // id and the unsorted clothing ids.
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
                    TelemetryManager.Telemetry.Track("ui_user_item_list_summary_color_attributes", source);
                }
                catch (Exception ex)
                {
                    PLogger.LogError("UIUserOptionsMenu", "unable to track attributes for " + ex.StackTrace);
                }
            }

            var actionSheetConfiguration = new UIActionSheet.Configuration
            {
                Title = user.CleanUsername,
                Items = items.ToArray()
            };
            return actionSheetConfiguration;
        }

        private static void ShareProfile(string username)
        {
            // A null or empty username returns before anything is shown.
            if (string.IsNullOrEmpty(username))
            {
                return;
            }

            // The share text is the fixed message followed by a blank line and the profile URL.
            string s = "Check out my profile!\n\n" + Urls.LengthAgnosticProfileUri(username);
            // Only native builds can share. On other platforms an error view with the localized
            // "not supported" text is shown.
            if (App.IsNative)
            {
                ShareNative.Share(s, "Share Profile");
                return;
            }

            UIShareView.ShowError(TranslationsManager.Get("UI_GENERIC_NOT_SUPPORTED_PLATFORM"));
        }

        private static void SharePost(string postId)
        {
            // A null or empty post id returns before anything is shown.
            if (string.IsNullOrEmpty(postId))
            {
                return;
            }

            string s = "Check out this post on Highrise!\n\n" + Urls.uri_for_post(postId);
            if (App.IsNative)
            {
                ShareNative.Share(s, "Share Post");
                return;
            }

            UIShareView.ShowError(TranslationsManager.Get("UI_GENERIC_NOT_SUPPORTED_PLATFORM"));
        }

        private static void ModerateOwnedRoom(Room room, User user, fbs.game.WorldModerationAction action, int durationSec)
        {
            // This is a static local async void, so the caller does not wait for the server
            // request and cannot observe its result or exceptions.
            static async void Action(Room room, ModerateProfileTransitionProperties transitionProperties, User user, int durationSec)
            {
                // The action goes to the given room's id through the room manager; the world's
                // action numbers are the room's.
                await RoomManager2D.Instance.ModerateRoomAsync(Peltabex.AsyncContext.Default, user.Id, room.Info.Id, (RoomModerationAction)transitionProperties.WorldModerationAction, durationSec);
            }

            Action(room, new ModerateProfileTransitionProperties
            {
                WorldModerationAction = action
            }, user, durationSec);
        }

        /// <summary>
        /// Builds the chat notice for a world moderation action. A null user gives an empty name,
        /// so the text reads "@ has been ...". UNKNOWN and any unlisted action give an empty
        /// string.
        /// </summary>
        private static string ConstructModerationMessage(User user, fbs.game.WorldModerationAction action, int durationSec)
        {
            string username = "";
            if (user != null)
            {
                username = user.Username;
            }
            string message = "";
            message = action switch
            {
                fbs.game.WorldModerationAction.WORLD_MODERATION_ACTION_BAN => $"@{username} has been banned from this World. You can still re-enter the World if you have permission.",
                fbs.game.WorldModerationAction.WORLD_MODERATION_ACTION_KICK => $"@{username} has been kicked from the room. Their Outfit will be re-randomized if they use the \"undress\" emote.",
                fbs.game.WorldModerationAction.WORLD_MODERATION_ACTION_MUTE => ConstructMutedMessage(user, durationSec),
                fbs.game.WorldModerationAction.WORLD_MODERATION_ACTION_MODERATORS_BAN => $"@{username} has been banned from this World for {durationSec} seconds.  You can still re-enter the World if you have permission.",
                fbs.game.WorldModerationAction.WORLD_MODERATION_ACTION_MODERATORS_KICK => $"@{username} has been kicked from the room.",
                fbs.game.WorldModerationAction.WORLD_MODERATION_ACTION_MODERATORS_MUTE => $"@{username} has been muted for {durationSec} seconds.",
                fbs.game.WorldModerationAction.WORLD_MODERATION_ACTION_UNKNOWN => "",
                fbs.game.WorldModerationAction.WORLD_MODERATION_ACTION_MODERATORS_UNBAN => $"@{username} is no longer banned.",
                _ => "",
            };
            // A MODERATORS_BAN on a mod-eligible user is replaced by ConstructBannedMessage with a
            // duration of 0. For a non-agent, that reads "...banned from this World for 0
            // seconds." For an agent, the fixed agent text is used.
            if (action == fbs.game.WorldModerationAction.WORLD_MODERATION_ACTION_MODERATORS_BAN && user != null && user.IsModEgligibleSafe)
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
            // -1 marks an untimed mute. Any other value is written out in seconds, so 30 gives
            // "@name has been muted for 30 seconds."
            string result = ((durationSec == -1) ? ("@" + username + " has been muted from the room.") : ("@" + username + " has been muted for " + durationSec + " seconds."));

            return result;
        }

        private static string ConstructBannedMessage(User user, int durationSec)
        {
            string agentMessage = "Banned Highrise Service Staff. Nice try.";
            var username = "";
            if (user != null)
            {
                username = user.Username;
            }
            string message;
            // Agents always get the fixed text, whatever the duration. Everyone else gets the
            // untimed wording for -1 and the timed wording otherwise.
            if (user != null && user.IsAgent)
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
        /// Blocks or unblocks the user asynchronously. The busy indicator is shown first and hidden
        /// on every path shown: offline, failure, block and unblock.
        /// </summary>
        private static void ToggleUserBlock(User user, bool block)
        {
            Action(block);

            async void Action(bool block)
            {
                UIBusyIndicator.Show();
                string actionKey = ((!block) ? "UNBLOCK_USER" : "BLOCK_USER");
                string errorMessage = TranslationsManager.Get("BLOCK_USER_FAILURE");
                // Offline mode hides the indicator and returns without contacting the service.
                if (App.IsOffline)
                {
                    UIBusyIndicator.Hide();
                    return;
                }

                if (block)
                {
                    // Blocking waits one second (1000 ms) before the request; unblocking does not
                    // wait.
                    await Task.Delay(block ? 1000 : 0);
                }

                // The toggle request is started, then a forced refresh of the local user is issued
                // without waiting for the toggle to finish. Only the toggle's result is awaited.
                Task<bool> task = UserService.ToggleBlockUser(user, block);
                User.RefreshUser(App.ClientConnection, App.LocalUser, force: true);
                if (!(await task))
                {
                    UIMessageBox.Show(errorMessage);
                }
                else if (block)
                {
                    // A successful block notifies the blocked user's client with the local user id
                    // as fromId.
                    App.Session.PublishToPlayers(new[] { user.Id }, fbs.networking.socket.message.MessageType.USER_BLOCKED, new Hashtable { ["fromId"] = App.LocalUser.Id });
                    Room room = App.Room;
                    // The blocked user is removed only from a room other than the current world.
                    // When App.Room is the current world, nobody is removed.
                    if (room != null && room != App.CurrentWorld)
                    {
                        room.Session.RemoveUserFromRoom(user);
                    }
                }
                else
                {
                    ContinueUiView.ShowSetUsernameOnboardingIfNecessary(showOnboardingPopup: false);
                }

                UIBusyIndicator.Hide();
            }
        }

        /// <summary>
        /// Opens a second sheet offering 1m, 10m and 1hour. These map to 60, 600 and 3600 seconds
        /// through user.ModerateUser.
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
                        RoomModerationAction.ROOM_MODERATION_ACTION_MODERATORS_BAN => "Ban For:",
                        RoomModerationAction.ROOM_MODERATION_ACTION_MODERATORS_MUTE => "Mute For:",
                        _ => "",
                    },
                    Items = new[]
                    {
                        new UIActionSheet.Item
                        {
                            Title = "1m",
                            Action = ModerateOneMinute
                        },
                        new UIActionSheet.Item
                        {
                            Title = "10m",
                            Action = ModerateTenMinutes
                        },
                        new UIActionSheet.Item
                        {
                            Title = "1hour",
                            Action = ModerateOneHour
                        }
                    }
                };
            }

            void ModerateOneMinute()
            {
                user.ModerateUser(roomModerationAction, 60);
            }

            void ModerateTenMinutes()
            {
                user.ModerateUser(roomModerationAction, 600);
            }

            void ModerateOneHour()
            {
                user.ModerateUser(roomModerationAction, 3600);
            }
        }

        /// <summary>
        /// Same picker as ShowModerationDuration, but each choice goes through ModerateOwnedRoom
        /// with 60, 600 or 3600 seconds.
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
                        fbs.game.WorldModerationAction.WORLD_MODERATION_ACTION_MODERATORS_BAN => "Ban For:",
                        fbs.game.WorldModerationAction.WORLD_MODERATION_ACTION_MODERATORS_MUTE => "Mute For:",
                        _ => "",
                    },
                    Items = new[]
                    {
                        new UIActionSheet.Item
                        {
                            Title = "1m",
                            Action = ModerateOneMinute
                        },
                        new UIActionSheet.Item
                        {
                            Title = "10m",
                            Action = ModerateTenMinutes
                        },
                        new UIActionSheet.Item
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
        /// Returns null when moderation is not allowed or does not apply. When a sheet is returned,
        /// its items depend on the action.
        /// </summary>
        private static UIActionSheet.Configuration? CreateRoomModerationConfiguration(User user, RoomModerationAction roomModerationAction)
        {
            var experimentVariant = AusExperimentService.GetOrCreateAusExperiment(AusExperience.CreatorRoomModeration);
            bool isInTreatment = experimentVariant == AusVariant.Treatment;
            bool canModerate = App.LocalUser.IsCreator || (App.LocalUser.IsMod && AusExperimentService.IsAusTreatment(AusExperience.ModeratorRoomModeration));
            Room room = App.Room;
            // The experiment path applies only to treatment users who can moderate, outside
            // VirtualWorldIso, and only when no game is running or the game is RaceSurvival or
            // Giveaway. Everything else falls through to the session checks below.
            if (isInTreatment && canModerate && room is not VirtualWorldIso && (room.Session.CurrentGame == null || room.Session.CurrentGame.Type == SessionType.RaceSurvival || room.Session.CurrentGame.Type == SessionType.Giveaway))
            {
                UIActionSheet.Configuration? result;
                if (roomModerationAction == RoomModerationAction.ROOM_MODERATION_ACTION_KICK)
                {
                    UIActionSheet.Item[] items = new UIActionSheet.Item[1]
                    {
                        new UIActionSheet.Item
                        {
                            Title = "Kick",
                            Action = Kick
                        }
                    };
                    result = new UIActionSheet.Configuration
                    {
                        Title = user.CleanUsername,
                        Items = items
                    };

                    void Kick()
                    {
                        Moderate2DRoom(user, roomModerationAction, -1);
                    }
                }
                else if (roomModerationAction == RoomModerationAction.ROOM_MODERATION_ACTION_MODERATORS_MUTE)
                {
                    Action action2 = delegate
                    {
                        Moderate2DRoom(user, roomModerationAction, 30);
                    };
                    UIActionSheet.Item[] items2 = new UIActionSheet.Item[2]
                    {
                        new UIActionSheet.Item
                        {
                            Title = "Mute for 30s",
                            Action = action2
                        },
                        new UIActionSheet.Item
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
                        Title = user.CleanUsername,
                        Items = items2
                    };
                }
                else
                {
                    // Any action other than kick, moderator mute or moderator ban gets one item
                    // titled with the enum name and no action.
                    if (roomModerationAction != RoomModerationAction.ROOM_MODERATION_ACTION_MODERATORS_BAN)
                    {
                        return new UIActionSheet.Configuration
                        {
                            Title = user.CleanUsername,
                            Items = new UIActionSheet.Item[1]
                            {
                                new UIActionSheet.Item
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
                    UIActionSheet.Item[] items3 = new UIActionSheet.Item[2]
                    {
                        new UIActionSheet.Item
                        {
                            Title = "Ban for 30s",
                            Action = action3
                        },
                        new UIActionSheet.Item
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
                        Title = user.CleanUsername,
                        Items = items3
                    };
                }
                return result;
            }
            // Outside the experiment path, the session decides whether moderation is allowed at
            // all.
            if (!room.Session.CanModerateUsers)
            {
                return null;
            }
            // Plain mute and kick are not offered for ephemeral users. Other actions still
            // continue for them.
            if ((roomModerationAction == RoomModerationAction.ROOM_MODERATION_ACTION_MUTE || roomModerationAction == RoomModerationAction.ROOM_MODERATION_ACTION_KICK) && user != null && user.IsEphemeral)
            {
                return null;
            }
            // A user who is already muted or banned for this action gets a single "Remove" item in
            // place of the duration choices.
            if (room.Session.IsUserMutedOrBanned(user, roomModerationAction))
            {
                UIActionSheet.Configuration value = default(UIActionSheet.Configuration);
                value.Title = user.CleanUsername;
                value.Items = new UIActionSheet.Item[1]
                {
                    new UIActionSheet.Item
                    {
                        Title = "Remove"
                    }
                };
                return value;
            }
            if (roomModerationAction == RoomModerationAction.ROOM_MODERATION_ACTION_KICK)
            {
                UIActionSheet.Item[] items7 = new UIActionSheet.Item[1]
                {
                    new UIActionSheet.Item
                    {
                        Title = "Kick",
                        Action = delegate
                        {
                            // Kick is called without a duration, unlike the timed mute and ban
                            // below.
                            user.ModerateUser(roomModerationAction);
                        }
                    }
                };
                return new UIActionSheet.Configuration
                {
                    Title = user.CleanUsername,
                    Items = items7
                };
            }
            if (roomModerationAction == RoomModerationAction.ROOM_MODERATION_ACTION_MODERATORS_MUTE)
            {
                Action action4 = delegate
                {
                    user.ModerateUser(roomModerationAction, 30);
                };
                UIActionSheet.Item[] items8 = new UIActionSheet.Item[2]
                {
                    new UIActionSheet.Item
                    {
                        Title = "Mute for 30s",
                        Action = action4
                    },
                    new UIActionSheet.Item
                    {
                        Title = "Mute for 10m",
                        Action = delegate
                        {
                            user.ModerateUser(roomModerationAction, 600);
                        }
                    }
                };
                return new UIActionSheet.Configuration
                {
                    Title = user.CleanUsername,
                    Items = items8
                };
            }
            if (roomModerationAction == RoomModerationAction.ROOM_MODERATION_ACTION_MODERATORS_BAN)
            {
                Action action5 = delegate
                {
                    user.ModerateUser(roomModerationAction, 30);
                };
                UIActionSheet.Item[] items9 = new UIActionSheet.Item[2]
                {
                    new UIActionSheet.Item
                    {
                        Title = "Ban for 30s",
                        Action = action5
                    },
                    new UIActionSheet.Item
                    {
                        Title = "Ban for 10m",
                        Action = delegate
                        {
                            user.ModerateUser(roomModerationAction, 600);
                        }
                    }
                };
                return new UIActionSheet.Configuration
                {
                    Title = user.CleanUsername,
                    Items = items9
                };
            }
            return new UIActionSheet.Configuration
            {
                Title = user.CleanUsername,
                Items = new UIActionSheet.Item[1]
                {
                    new UIActionSheet.Item
                    {
                        Title = roomModerationAction.ToString()
                    }
                }
            };
        }

        /// <summary>
        /// The experiment and capability values are computed but do not affect the result. The
        /// sheet depends only on the action: kick uses -1, moderator mute and ban offer 30 s or 600
        /// s, and any other action returns null.
        /// </summary>
        private static UIActionSheet.Configuration? CreateOwnedRoomModerationConfiguration(User user, fbs.game.WorldModerationAction moderationAction, Room room)
        {
            var experimentVariant = AusExperimentService.GetOrCreateAusExperiment(AusExperience.CreatorRoomModeration);
            bool isInTreatment = experimentVariant == AusVariant.Treatment;
            bool canModerate = App.LocalUser.IsCreator || (App.LocalUser.IsMod && AusExperimentService.IsAusTreatment(AusExperience.ModeratorRoomModeration));

            UIActionSheet.Configuration? result;
            if (moderationAction == fbs.game.WorldModerationAction.WORLD_MODERATION_ACTION_KICK)
            {
                Action action = delegate
                {
                    ModerateOwnedRoom(room, user, moderationAction, -1);
                };
                UIActionSheet.Item[] items = new UIActionSheet.Item[1]
                {
                    new UIActionSheet.Item
                    {
                        Title = "Kick",
                        Action = action
                    }
                };
                result = new UIActionSheet.Configuration
                {
                    Title = user.CleanUsername,
                    Items = items
                };
            }
            else if (moderationAction == fbs.game.WorldModerationAction.WORLD_MODERATION_ACTION_MODERATORS_MUTE)
            {
                Action action2 = delegate
                {
                    ModerateOwnedRoom(room, user, moderationAction, 30);
                };
                UIActionSheet.Item[] items2 = new UIActionSheet.Item[2]
                {
                    new UIActionSheet.Item
                    {
                        Title = "Mute for 30s",
                        Action = action2
                    },
                    new UIActionSheet.Item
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
                    Title = user.CleanUsername,
                    Items = items2
                };
            }
            else
            {
                if (moderationAction != fbs.game.WorldModerationAction.WORLD_MODERATION_ACTION_MODERATORS_BAN)
                {
                    return null;
                }
                Action action3 = delegate
                {
                    ModerateOwnedRoom(room, user, moderationAction, 30);
                };
                UIActionSheet.Item[] items3 = new UIActionSheet.Item[2]
                {
                    new UIActionSheet.Item
                    {
                        Title = "Ban for 30s",
                        Action = action3
                    },
                    new UIActionSheet.Item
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
                    Title = user.CleanUsername,
                    Items = items3
                };
            }
            return result;
        }

        public static void Show(Comment comment, VisualElement origin)
        {
            ICommentable commentParent = comment.CommentParent;
            bool isBlocked = false;
            // The block state comes from the comment author's status. BLOCKED turns the item into
            // "Unblock", and the toggle sends the opposite state.
            if (comment.Author.TryGetUser().Status == CommentStatus.BLOCKED)
            {
                isBlocked = true;
            }
            Action onOpenComment = delegate
            {
            };
            Action onReport = delegate
            {
                string text = TranslationsManager.Get("REPORT_COMMENT_DISCLAIMER");
                UIMessageBox.Show(text, TranslationsManager.Get("GENERIC_OK"), delegate
                {
                }, TranslationsManager.Get("GENERIC_CANCEL"));
            };
            Action onBlock = delegate
            {
                ToggleUserBlock(comment.Author.TryGetUser(), !isBlocked);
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
                Items = new UIActionSheet.Item[6]
                {
                        new UIActionSheet.Item
                        {
                            Title = "Open comment",
                            Action = onOpenComment
                        },
                        new UIActionSheet.Item
                        {
                            Title = "Report",
                            Action = onReport
                        },
                        new UIActionSheet.Item
                        {
                            Title = (isBlocked ? "Unblock" : "Block"),
                            Action = onBlock,
                            UserId = comment.Author.TryGetUser().Id
                        },
                        new UIActionSheet.Item
                        {
                            Title = "Edit",
                            Action = onEdit
                        },
                        new UIActionSheet.Item
                        {
                            Title = "Delete",
                            Action = onDelete,
                            IsDestructive = true
                        },
                        new UIActionSheet.Item
                        {
                            Title = App.IsBeta ? "[debug] Copy ID" : "",
                            Action = delegate
                            {
                                CopyText(comment.Id);
                            }
                        }
                }
            }, origin);
        }

        private static void CopyText(string textToCopy)
        {
            // The copied text is repeated in the notice. An empty or long id is shown as is.
            ClipboardHelper.CopyText(textToCopy);
            var notificationView = new StatusView
            {
                Opacity = 0,
                Title = "Copied \"" + textToCopy + "\" to clipboard."
            };
            TweenyController.Start(notificationView);
        }
    }
}
