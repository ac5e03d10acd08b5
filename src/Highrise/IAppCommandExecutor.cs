/*
 * Declares the app-wide module contract for opening UI surfaces (popups, alerts, popovers, modals,
 * the closet, profiles, pickers) and for acting on posts, comments, users, rooms and worlds.
 * Members without a body must be supplied by every implementer. Most others carry a default body
 * that does nothing, and the default for OpenCustomCloset returns null. So a caller cannot assume
 * a defaulted action ran, or that a callback it passed will be invoked, unless the implementing
 * module overrides that member.
 */
using Highrise.Feed;
using JetBrains.Annotations;
using UnityEngine.UIElements;
using Highrise.UI;
using static Highrise.UI.UIPopup;
using System;
using System.Collections.Generic;
using Highrise.VirtualWorld;
#nullable enable
namespace Highrise
{
    public partial interface IAppCommandExecutor : IModule
    {
        /// <summary>
        /// The result is typed as object, so its meaning depends on the command and the
        /// implementer, and the caller has to cast it.
        /// </summary>
        object Execute(IAppCommand command);
        void OpenMailTo(string mail);
        void ShowCommunityGuidelines();
        /// <summary>
        /// Only this variant takes a ShouldCloseDelegate. By default the popup closes on a
        /// background click, dims the background, slides and fades in from the bottom, and may be
        /// queued.
        /// </summary>
        UIView OpenPopup(UIView view, WalletConfig? walletConfig = null,
                         bool closeOnBackgroundClick = true, bool dimBackground = true,
                         ShouldCloseDelegate? shouldClose = null,
                         OnClosedDelegate? onClosed = null, VisualElement? parentView = null,
                         Animation animation = Animation.SlideAndFadeBottom,
                         bool canBeQueued = true, PopupConfig config = default);
        UIView OpenAlert(UIView view, WalletConfig? walletConfig = null,
                         bool closeOnBackgroundClick = true, bool dimBackground = true, OnClosedDelegate? onClosed = null,
                         VisualElement? parentView = null, Animation animation = Animation.SlideAndFadeBottom, bool canBeQueued = true, PopupConfig config = default);
        /// <summary>
        /// Takes the same options as OpenAlert plus the origin element, which a popover requires
        /// and an alert does not.
        /// </summary>
        UIView OpenPopover(UIView view, VisualElement origin, WalletConfig? walletConfig = null,
                           bool closeOnBackgroundClick = true, bool dimBackground = true,
                           OnClosedDelegate? onClosed = null, VisualElement? parentView = null,
                           Animation animation = Animation.SlideAndFadeBottom, bool canBeQueued = true,
                           PopupConfig config = default);
        UIView OpenModal(UIView view, bool createNavController, VisualElement? parentView = null);
        /// <summary>
        /// The default body returns null despite the non-nullable UIView return type. An
        /// implementation that does not override it hands callers null and never calls outfitSaved
        /// or closedWithoutSaving.
        /// </summary>
        UIView OpenCustomCloset(User user, Action<Outfit> outfitSaved, string title,
                                IEnumerable<CharacterClothing>? additionalContents = null, bool showPlayerInventory = true,
                                CharacterOutfit? defaultOutfit = null, string? saveButtonText = null, bool defaultToFirstTab = false,
                                Action? closedWithoutSaving = null) => null!;

        /// <summary>
        /// With the default empty body, onClosed is never invoked.
        /// </summary>
        void TakeRoomSnapshot(Action onClosed) { }
        void OpenMiniProfile(User user, bool isInVw = true, VisualElement? parentView = null, bool forceModalProfile = false) { }

        void OpenPetModal(User owner) { }

        void OpenConversation(UIView view, User receiver, string initialMessage, bool popup, bool disable = false, Action? onFinished = null) { }

        void OpenEmojiPicker(Action<EmojiUtils.EmojiData> onEmojiSelected);

        void ShowUserOptions(User user, Room room, VisualElement parentView, VisualElement origin) { }

        void EditPost(UserPost post) { }

        void OpenRoomInfoSlideup(ILocationInfo location);

        void EditReview(TextPost post) { }

        void UpdatePostPinStatus(UserPost post) { }
        void UpdatePostHiddenFromProfileStatus(UserPost post, bool hide) { }

        void Moderate(User user, UserPost post, Comment comment) { }

        void ModerateOwnedRoom(Room room, User user, fbs.game.WorldModerationAction action, int durationSec);
        void OpenActionSheetGamePopup(UIActionSheet.Configuration configuration, VisualElement origin) { }
        /// <summary>
        /// CanBeNull marks parent and origin as nullable for JetBrains analysis, although the
        /// nullable context declares them non-nullable.
        /// </summary>
        void OpenActionSheetPopup(UIActionSheet.Configuration configuration, [CanBeNull]
                                VisualElement parent, [CanBeNull] VisualElement origin) { }
        void OpenSoundSettings(VisualElement? parentView = null) { }
        void EnableComments(UserPost post, bool doEnable) { }
        void PromotePost(UserPost post, bool doPromote) { }
        void DeletePost(UserPost post) { }
        void ReportPost(UserPost post) { }
        void UpdateCommentPinStatus(Comment comment) { }
        void DeleteComment(Comment comment) { }
        void ReportComment(Comment comment) { }
        void ReportUser(User user) { }
        void ReportRoomUserVoice(User user, RoomInfo roomInfo) { }
        /// <summary>
        /// Unlike the room variant, the world info may be null.
        /// </summary>
        void ReportWorldUserVoice(User user, WorldInfo? worldInfo) { }

        void ModerateUserWithAction(User user, fbs.networking.socket.room.iso.RoomModerationAction moderationAction, int durationSec) { }
        void ShowNotInterested(UserPost post);
        void OpenWorldProfile(WorldInfo worldInfo, string? password = null) { }
    }
}
