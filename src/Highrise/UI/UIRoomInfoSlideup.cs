/*
 * Builds a slide-up card for either a world (WorldInfo) or a plain room (RoomProfile), and runs
 * the actions offered from it. Setup fills the owner, moderators, friends, description, badges,
 * image, counts and name from whichever source is given. SetUpButtons turns the same data into a
 * ButtonsState, and the *Display helpers use it to show or hide each action button. Taps start
 * async flows that push drawers, confirmation routes or other views onto Controller: entering a
 * room with an optional password prompt, favouriting, setting a home, sharing, reporting, editing,
 * renewing or cancelling a subscription, picking up furniture and deleting rooms. Those flows keep
 * their in-flight work in the AsyncContext fields, and OnDispose cancels all five of them. Bind
 * subscribes to three signals and the drawer state: OwnedRoomUpdated closes the card unless an
 * edit is pending, RoomProfileUpdated closes it for a matching room, and
 * ItemFavoritedStatusChanged keeps the star button in sync.
 */
using Cysharp.Threading.Tasks;
using Highrise.Assets;
using Highrise.Build;
using Highrise.Client;
using Highrise.Haptics;
using Highrise.Localization;
using Highrise.Messages;
using Highrise.VirtualWorld;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Created through the static Instantiate, which builds the view with the generic Instantiate
    /// and then calls Setup. Setup writes to the [Bind] fields, so they must be usable by the time
    /// the generic Instantiate returns. Button handlers are attached during Setup and read
    /// _roomProfile and _worldInfo when they are tapped, not when they are attached.
    /// </summary>
    public class UIRoomInfoSlideup : UINavigationView
    {
        #region Constants
        /// <summary>
        /// The share button loses this class in SetUpButtons. The entry button adds and removes the
        /// same "button-wide" text as a literal, not through this constant.
        /// </summary>
        private const string UssWideButton = "button-wide";
        /// <summary>
        /// Holds the same class name as the "is-starred" literals that are toggled on the star
        /// button throughout this class.
        /// </summary>
        private const string UssIsStarred = "is-starred";
        /// <summary>The instance id of a world that has no running instance.</summary>
        private const string NullInstanceId = null;
        #endregion

        #region Fields
        /// <summary>
        /// Computed once per SetUpButtons call by GetButtonsState. Each *Display helper reads it to
        /// decide whether one button shows, so one enum value fixes the whole button row.
        /// </summary>
        private enum ButtonsState
        {
            /// <summary>
            /// Shows the edit button in its wide, centred layout and the options button. The enter,
            /// report and star buttons are hidden.
            /// </summary>
            OwnerInRoom,
            /// <summary>
            /// Shows the edit button only when CanEdit is true, with the buttons spaced apart. No
            /// other action button shows in this state.
            /// </summary>
            OwnerNotInRoom,
            /// <summary>
            /// Shows the options button, and the report button only for a plain room.
            /// </summary>
            VisitorInRoom,
            /// <summary>
            /// Shows the enter button and the star button, and the report button only for a plain
            /// room. On a world card the enter button opens world info instead of joining.
            /// </summary>
            VisitorNotInRoom
        }

        /// <summary>
        /// Collapsing the drawer pops the card through OnDrawerStateChange. The handler is attached
        /// in Bind and detached in OnDispose.
        /// </summary>
        [Bind] private UIBottomDrawer _drawer;
        [Bind] private UIScrollView _scrollView;
        [Bind] private UIImage _roomImage;
        [Bind] private UILabel _roomName;
        [Bind] private UILabel _roomOwner;
        /// <summary>
        /// Together with _spectatorCount, this label is shared between the avatar count and the
        /// spectator count. Which label holds which number depends on the spectator count, as
        /// traced in SetupMemberCount.
        /// </summary>
        [Bind] private UILabel _avatarCount;
        [Bind] private VisualElement _spectatorIcon;
        [Bind] private UILabel _spectatorCount;
        /// <summary>
        /// Hidden through the "hidden" class by SetupFriends for empty rooms and for worlds whose
        /// spawn limit is int.MaxValue.
        /// </summary>
        [Bind] private VisualElement _friends;
        [Bind] private UILabel _friendsCount;
        [Bind] private UICollectionSection _friendsSection;
        [Bind] private VisualElement _roomInfo;
        [Bind] private VisualElement _descriptionDivider;
        /// <summary>
        /// Receives the room or world description through prelocalizedText. Its parent is shown or
        /// hidden together with _descriptionDivider.
        /// </summary>
        [Bind] private UITranslatableLabel _description;
        /// <summary>
        /// Shown with _usersContainer when there are moderators. The two are hidden by adding the
        /// "hidden" class.
        /// </summary>
        [Bind] private UILabel _moderatorsLabel;
        [Bind] private VisualElement _usersContainer;
        [Bind] private VisualElement _categoryBadge;
        [Bind] private UILabel _categoryBadgeLabel;
        [Bind] private VisualElement _dateBadge;
        [Bind] private UILabel _dateBadgeLabel;
        [Bind] private VisualElement _expirationDateBadge;
        [Bind] private UILabel _expirationDateBadgeLabel;
        [Bind] private UILabel _languageBadgeLabel;
        /// <summary>
        /// This is a plain VisualElement rather than a UIButton, so SetUpButtons listens for a
        /// ClickEvent on it instead of a clicked event.
        /// </summary>
        [Bind] private VisualElement _optionsButton;
        /// <summary>
        /// Its justifyContent is centred only for OwnerInRoom on a world. It is SpaceBetween in
        /// every other case.
        /// </summary>
        [Bind] private VisualElement _bottomContainer;
        /// <summary>
        /// On plain rooms this joins the room. On worlds it opens world info with its icon hidden.
        /// </summary>
        [Bind] private UIButton _enterRoomButton;
        [Bind] private UIButton _reportButton;
        [Bind] private UIButton _editButton;
        /// <summary>
        /// On plain rooms the star toggles the favourite. On worlds it toggles home through
        /// OnStarButtonPressed.
        /// </summary>
        [Bind] private UIButton _starButton;
        [Bind] private UIButton _shareButton;
        /// <summary>
        /// Only the private Setup overload sets this, and the password flow replaces it with a copy
        /// that holds the access key. It stays null on cards built by the public Instantiate.
        /// OnEnterRoomPressed, OnReportButtonPressed and FavoriteRoom dereference it, so those
        /// paths need a room profile.
        /// </summary>
        private RoomProfile _roomProfile;
        /// <summary>
        /// A non-null value marks the card as a world card. OnOptionsPressed, OnEditButtonPressed,
        /// OnShareButtonPressed and OnStarButtonPressed branch on it at tap time.
        /// </summary>
        private WorldInfo _worldInfo;
        /// <summary>
        /// Reassigned by the password prompt, the room join and ReportRoom, so it refers to
        /// whichever of those started last. OnDispose cancels it.
        /// </summary>
        private AsyncContext _loadContext;
        private WorldProfile _worldProfile;
        private bool _shouldUpdateDirectory = false;
        /// <summary>
        /// The outer context of the enter-room flow. In that flow the prompt, submit and error
        /// contexts are tied to it, so one cancel ends them all. Subscription renewal also replaces
        /// it.
        /// </summary>
        private AsyncContext _cancelContext;
        /// <summary>
        /// Set at the start of EditOwnedRoom. It is cleared only by the editor view's dispose
        /// handler. OnDispose here cancels it but does not clear it.
        /// </summary>
        private AsyncContext _updateRoomContext;
        /// <summary>
        /// Shared by the pick-up-all and pick-up-mine prompts, so starting either one cancels a
        /// pending confirm of the other.
        /// </summary>
        private AsyncContext _pickupFurnitureContext;
        /// <summary>
        /// Holds the pending delete-room confirmation. Each new delete prompt cancels and replaces
        /// it.
        /// </summary>
        private AsyncContext _deleteRoomContext;
        #endregion

        #region Static Methods
        /// <summary>
        /// Passes no room profile. With a non-null worldRoom, Setup takes the world path. With a
        /// null worldRoom, only the image, counts and name are filled from regularRoom.
        /// SetupMemberCount always reads regularRoom's counts, so regularRoom must be non-null even
        /// when showing a world.
        /// </summary>
        public static UIRoomInfoSlideup Instantiate(RoomInfo regularRoom, WorldInfo worldRoom)
        {
            var result = Instantiate<UIRoomInfoSlideup>();
            result.Setup(regularRoom, worldRoom);
            return result;
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// A world takes precedence over a room profile. Image, member count and name are always
        /// filled from whichever of the two is given. The public Instantiate never passes a
        /// profile, so only world data is set up there.
        /// </summary>
        private void Setup(RoomInfo regularRoom, WorldInfo worldRoom, RoomProfile roomProfile = null)
        {
            // Both fields are kept for the tap handlers, which read them when tapped rather than
            // capturing the parameters.
            _roomProfile = roomProfile;
            _worldInfo = worldRoom;

            if (worldRoom != null)
            {
                // The world path reads its buttons, moderators, friends and description from the
                // world profile. Badges come from the WorldInfo itself.
                SetupWorldProfileData(worldRoom.profile);
                // Runs after SetupWorldProfileData, so the world profile must be non-null here as
                // well.
                SetupOwnedRoomBadges(worldRoom);
            }
            else if (roomProfile != null)
            {
                // Reached only through the private overload, because the public Instantiate passes
                // a null profile.
                SetupRoomProfileData(roomProfile);
            }

            SetupImage(regularRoom, worldRoom);
            // Counts always come from regularRoom, even when a world is given.
            SetupMemberCount(regularRoom, worldRoom);
            SetupName(regularRoom, worldRoom);
        }

        /// <summary>
        /// Fills the category, creation date, expiration and language badges, all read from the
        /// WorldInfo and its profile.
        /// </summary>
        private void SetupOwnedRoomBadges(WorldInfo worldRoom)
        {
            var category = worldRoom.profile.category;
            // An Uncategorized category hides the badge, and its label keeps whatever text it
            // already had.
            var hideCategoryBadge = category == fbs.room.directory.DirectoryRoomCategory.Uncategorized;
            _categoryBadge.style.display = hideCategoryBadge ? DisplayStyle.None : DisplayStyle.Flex;

            if (!hideCategoryBadge)
            {
                _categoryBadgeLabel.text = category.ToDisplayString();
            }

            // Date Badge
            var createdDate = worldRoom.CreationDate;
            // Creation on today's local date uses a fixed "today" key. Any other date passes month
            // and short date as "~"-separated parameters of the localisation key.
            var createdText =
                DateTimeOffset.Now.ToLocalTime().Date == createdDate.Date
                    ? "common.today"
                    : $"roominfo.createdbythisdate~{createdDate.ToString("MMM")}~{createdDate.ToString("d")}";

            // A default creation date means none is known, so the badge is hidden while its text
            // is still set.
            _dateBadge.style.display = createdDate == default
                ? DisplayStyle.None
                : DisplayStyle.Flex;
            _dateBadgeLabel.text = createdText;

            // Expiration Badge
            var (remainingTime, showDate) = worldRoom.ExpirationDate.GetExpirationDateElements();

            // The chosen key and its "~"-separated parameters become the label text directly, the
            // same convention the creation badge uses.
            string expirationText;

            // A distant expiry shows a date, and a near one shows the remaining hours and minutes
            // as hh:mm.
            expirationText = showDate
                ? $"roominfo.expirationdate~{remainingTime.ToString("MMM")}~{remainingTime.ToString("d")}"
                : "roominfo.expirationdate.hours~" + remainingTime.ToString(@"hh\:mm");

            // Only free-plan worlds show the expiration badge.
            _expirationDateBadge.style.display =
                worldRoom.OwnedRoom.premiumType == PremiumType.Basic
                    ? DisplayStyle.Flex
                    : DisplayStyle.None;
            // The text is written even when a non-Basic plan keeps the badge hidden.
            _expirationDateBadgeLabel.text = expirationText;

            // The display string is upper-cased, so a display string of "English" would show as
            // "ENGLISH".
            _languageBadgeLabel.text = worldRoom.profile.language.ToDisplayString().ToUpper();
        }

        /// <summary>
        /// GetRoomProfile is called separately for buttons, friends and description. Passing
        /// worldProfile.Info to SetUpButtons makes that method treat the card as an owned world, so
        /// isOwnedRoom is true there.
        /// </summary>
        private void SetupWorldProfileData(WorldProfile worldProfile)
        {
            SetupWorldOwner(worldProfile);
            SetUpButtons(worldProfile.GetRoomProfile(), worldProfile.Info);
            SetupWorldModerators(worldProfile.Info);
            SetupFriends(worldProfile.GetRoomProfile(), worldProfile);
            SetupDescription(worldProfile.GetRoomProfile(), worldProfile);
        }

        private void SetupWorldOwner(WorldProfile worldProfile)
        {
            // The click handler is attached even when the owner is unknown. OnRoomOwnerPressed
            // then resolves the owner at tap time.
            _roomOwner.clickable.clicked += OnRoomOwnerPressed;

            // Matches only a non-null owner whose username is non-null. Any other case leaves the
            // label text unchanged.
            if (worldProfile?.Owner is { username: { } username })
            {
                _roomOwner.text = username;
            }
        }

        /// <summary>
        /// Without world moderator data, both the label and the list are hidden.
        /// </summary>
        private void SetupWorldModerators(WorldInfo worldInfo)
        {
            // Needs both the WorldInfo and its moderators collection to be non-null. Any other
            // case goes to the else branch, which hides the label and the list.
            if (worldInfo is { moderators: { } worldModerators })
            {
                var validModerators = new Dictionary<User, int>();
                // The moderators are copied into a new dictionary, so sorting and binding never
                // touch the source collection.
                foreach (var moderator in worldModerators.ToList())
                {
                    // Dictionary.Add throws ArgumentException if the same User key is met twice.
                    validModerators.Add(moderator.Key, moderator.Value);
                }

                var options = Runtime.Localization.options;

                if (validModerators.Count > 0)
                {
                    _moderatorsLabel.RemoveFromClassList("hidden");
                    _usersContainer.RemoveFromClassList("hidden");
                    // The interpolated string only wraps the localised moderator title, so the
                    // text equals that title.
                    _moderatorsLabel.text = $"{options.toString(LocalizationKeys.ModeratorName.Key)}";
                }
                else
                {
                    _moderatorsLabel.AddToClassList("hidden");
                    _usersContainer.AddToClassList("hidden");
                }

                // Sort moderators by role.
                Dictionary<User, int> sortedModerators = validModerators
                    .OrderByDescending(i => i.Value == 0)
                    .ThenByDescending(i => i.Value == 1)
                    .ThenByDescending(i => i.Value == 2)
                    .ThenByDescending(i => i.Value == 3)
                    .ThenByDescending(i => i.Value == 4)
                    .ThenBy(i => i.Key.username)
                    .ToDictionary(moderator => moderator.Key, moderator => moderator.Value);

                // OrderByDescending on a bool puts true before false, so role value 0 comes first,
                // then 1, 2, 3 and 4, then every other value, with ThenBy on username breaking
                // ties. For role values {3, 0, 7, 0} the sequence is 0, 0, 3, 7. Cells are keyed
                // by username and filled through OnCellBind.
                _usersContainer.RegisterEventHandler<UIUserThumbnail>(
                    "bind",
                    index: i => i.User!.username,
                    bind: OnCellBind,
                    data: sortedModerators
                );
            }
            else
            {
                _usersContainer.AddToClassList("hidden");
                _moderatorsLabel.AddToClassList("hidden");
            }
        }

        /// <summary>
        /// Unlike the world path, the badges here come from the profile. Passing null as the world
        /// makes SetUpButtons treat the card as a plain room, so the edit button is hidden and the
        /// enter button joins.
        /// </summary>
        private void SetupRoomProfileData(RoomProfile roomProfile)
        {
            _roomOwner.clickable.clicked += OnRoomOwnerPressed;
            SetupRoomOwner(roomProfile.RoomInfo);
            SetupModerators(roomProfile);
            SetupDescription(roomProfile, null);
            SetUpButtons(roomProfile, null);
            SetupFriends(roomProfile, null);
            SetupRoomBadges(roomProfile);
        }

        /// <summary>
        /// Closing the drawer pops this card.
        /// </summary>
        private void OnDrawerStateChange(UIBottomDrawer.DrawerStateChange state)
        {
            // Every other drawer state leaves the card open.
            if (state.NewState == UIBottomDrawer.DrawerState.Collapsed)
            {
                Pop();
            }
        }

        /// <summary>
        /// Uses the same category and creation-date rules as SetupOwnedRoomBadges, read from the
        /// profile instead. The expiration and language badges are not touched on this path.
        /// </summary>
        private void SetupRoomBadges(RoomProfile roomProfile)
        {
            var category = roomProfile.Category;
            var hideCategoryBadge = category == fbs.room.directory.DirectoryRoomCategory.Uncategorized;
            _categoryBadge.style.display = hideCategoryBadge ? DisplayStyle.None : DisplayStyle.Flex;

            if (!hideCategoryBadge)
            {
                _categoryBadgeLabel.text = category.ToDisplayString();
            }

            // createdAt is compared against the local current date. A room created earlier on the
            // same local day gets the "common.today" key.
            var createdDate = roomProfile.RoomInfo.createdAt;
            var createdText =
                DateTimeOffset.Now.ToLocalTime().Date == createdDate.Date
                    ? "common.today"
                    : $"roominfo.createdbythisdate~{createdDate.ToString("MMM")}~{createdDate.ToString("d")}";

            _dateBadge.style.display = createdDate == default
                ? DisplayStyle.None
                : DisplayStyle.Flex;
            _dateBadgeLabel.text = createdText;
        }

        private void ShowMiniProfile(User user) => UIMiniProfile.Open(user);
        /// <summary>
        /// Pushes the profile onto this card's controller, so it stacks above the card instead of
        /// replacing it.
        /// </summary>
        private void ShowFullProfile(User user) => Controller.Push(UIProfile.Instantiate(user));
        
        /// <summary>
        /// Room-profile version of the moderator list. A null moderators collection gives an empty
        /// dictionary rather than hiding anything. The container keeps its earlier hidden state
        /// unless moderators exist, because only the label is hidden in the else branch.
        /// </summary>
        private void SetupModerators(RoomProfile roomProfile)
        {
            var validModerators = new Dictionary<User, int>();
            if (roomProfile.RoomInfo.moderators != null)
            {
                foreach (var moderator in roomProfile.RoomInfo.moderators.ToList())
                {
                    validModerators.Add(moderator.Key, moderator.Value);
                }
            }

            var options = Runtime.Localization.options;

            if (validModerators.Count > 0)
            {
                _moderatorsLabel.RemoveFromClassList("hidden");
                _usersContainer.RemoveFromClassList("hidden");
                _moderatorsLabel.text = $"{options.toString(LocalizationKeys.ModeratorName.Key)}";
            }
            else
            {
                // With no moderators, only the label is hidden, and the list is still bound to the
                // empty result.
                _moderatorsLabel.AddToClassList("hidden");
            }

            // Sort moderators by role.
            Dictionary<User, int> sortedModerators = validModerators
                .OrderByDescending(i => i.Value == 0)
                .ThenByDescending(i => i.Value == 1)
                .ThenByDescending(i => i.Value == 2)
                .ThenByDescending(i => i.Value == 3)
                .ThenByDescending(i => i.Value == 4)
                .ThenBy(i => i.Key.username)
                .ToDictionary(moderator => moderator.Key, moderator => moderator.Value);

            // Uses the same role ordering, username key and OnCellBind as the world path, so both
            // lists render the same way.
            _usersContainer.RegisterEventHandler<UIUserThumbnail>(
                "bind",
                index: i => i.User!.username,
                bind: OnCellBind,
                data: sortedModerators
            );
        }

        private void SetupDescription(RoomProfile roomProfile, WorldProfile worldProfile)
        {
            // The room description wins over the world description. When both are empty, the block
            // and its divider are hidden.
            if (!(roomProfile?.RoomDescription).IsNullOrEmpty())
            {
                _description.parent.RemoveFromClassList("hidden");
                _descriptionDivider.RemoveFromClassList("hidden");
                _description.prelocalizedText = roomProfile?.RoomDescription;
                return;
            }

            if (!(worldProfile?.Description).IsNullOrEmpty())
            {
                _description.parent.RemoveFromClassList("hidden");
                _descriptionDivider.RemoveFromClassList("hidden");
                _description.prelocalizedText = worldProfile?.Description;
                return;
            }

            _description.parent.AddToClassList("hidden");
            _descriptionDivider.AddToClassList("hidden");
        }

        private void SetupFriends(RoomProfile roomProfile, WorldProfile worldProfile)
        {
            // Friends are hidden for an empty room or a world whose spawn limit is int.MaxValue.
            // Null profiles make both tests false, so the section shows.
            if (roomProfile?.RoomInfo.userCount == 0 || worldProfile?.Info.config.spawns == int.MaxValue)
            {
                _friends.AddToClassList("hidden");
                return;
            }

            _friends.RemoveFromClassList("hidden");
            // The friends count is a fixed value, not read from the profile.
            _friendsCount.text = 10000.ToAbbreviatedString();
        }

        /// <summary>
        /// Each bound cell gets a fixed 64 by 64 size, and tapping it opens the full profile.
        /// </summary>
        private void OnCellBind(UIUserThumbnail cell, User a)
        {
            // Loads the user into the thumbnail before the size is fixed.
            cell.Load(a);
            cell.Size = new Vector2(64, 64);
            // The lambda captures this bind's user, so the tap opens the profile of the user shown
            // in the cell.
            cell.clicked += _ => ShowFullProfile(a);
        }

        private void SetupImage(RoomInfo info, WorldInfo worldRoom)
        {
            // Decided before the async load so the onReady callback knows whether to set the
            // backdrop colour.
            var isOwnedWorld = worldRoom != null;

            // The world's URL wins, and only a null world URL falls back to the room's. An empty
            // but non-null world URL does not fall back and ends in the placeholder branch below.
            var url = worldRoom?.ImageUrl ?? info.ImageUrl;
            // With no image URL, the placeholder animation is played and nothing is loaded.
            if (string.IsNullOrEmpty(url))
            {
                _roomImage.Play();
                return;
            }

            // The texture arrives in onReady. Play is called again after SetTexture, so the image
            // restarts with the loaded texture.
            UIImage.Load(url, onReady: tex =>
            {
                _roomImage.SetTexture(tex);
                _roomImage.Play();

                if (isOwnedWorld)
                {
                    // Only owned worlds get a backdrop colour taken from the image's border,
                    // filling the area around the rounded image.
                    _roomImage.style.backgroundColor = _roomImage.GetRoundedBorderColor(tex);
                }
            });
        }

        /// <summary>
        /// _roomInfo is always revealed. Plain rooms and worlds differ only in how the two count
        /// labels and the spectator icon are laid out.
        /// </summary>
        private void SetupMemberCount(RoomInfo info, WorldInfo worldRoom)
        {
            _roomInfo.RemoveFromClassList("hidden");
            var isScriptedRoom = worldRoom != null;

            if (!isScriptedRoom)
            {
                // Trace for a plain room. With 12 users and no spectators, the labels end as
                // avatar "" and spectator "12" with the icon hidden. With 12 users and 3
                // spectators, they end as avatar "12" and spectator "3" with the icon shown.
                _spectatorCount.text = info.spectatingUserCount.ToAbbreviatedString();

                // With no spectators, the avatar label is emptied and its margin is removed, and
                // the spectator label shows the user count instead. With spectators, both counts
                // show.
                if (info.spectatingUserCount > 0)
                {
                    _avatarCount.text = info.userCount.ToAbbreviatedString();
                    // StyleKeyword.Null drops the inline margin, so the stylesheet's value applies
                    // again after an earlier zero margin.
                    _avatarCount.style.marginLeft = StyleKeyword.Null;
                }
                else
                {
                    _avatarCount.text = "";
                    _avatarCount.style.marginLeft = new StyleLength(0f);
                    _spectatorCount.text = info.userCount.ToAbbreviatedString();
                }

                // When spectators exist, the spectator label is rewritten here with the spectator
                // count, replacing the user count set above.
                if (info.spectatingUserCount == 0)
                {
                    _spectatorIcon.AddToClassList("hidden");
                }
                else
                {
                    _spectatorCount.text = info.spectatingUserCount.ToAbbreviatedString();
                    _spectatorIcon.RemoveFromClassList("hidden");
                }

                // The return keeps the plain-room path from reaching the world-only label writes
                // below.
                return;
            }

            // Worlds always show the raw avatar and spectator counts. The spectator icon is shown
            // only when the spectator count is above zero.
            if (info.spectatingUserCount == 0)
            {
                _spectatorIcon.AddToClassList("hidden");
            }
            else
            {
                _spectatorCount.text = info.spectatingUserCount.ToAbbreviatedString();
                _spectatorIcon.RemoveFromClassList("hidden");
            }

            // These two lines overwrite the spectator text set in the branch above. For example, a
            // world with 12 users and 0 spectators shows avatar "12" and spectator "0" next to a
            // hidden icon.
            _avatarCount.text = info.userCount.ToAbbreviatedString();
            _spectatorCount.text = info.spectatingUserCount.ToAbbreviatedString();
        }

        private void SetupName(RoomInfo info, WorldInfo worldRoom)
        {
            // Worlds show the world name, and plain rooms show the room's name.
            switch (worldRoom != null)
            {
                // The switch on a bool covers both values. The return here and the break below
                // both end the method.
                case false:
                    _roomName.text = info.name;
                    return;
                case true:
                    _roomName.text = worldRoom.Name;
                    break;
            }
        }

        private void SetupRoomOwner(RoomInfo room)
        {
            // Matches only a non-null owner with a non-null username. A deleted or unknown owner
            // leaves the label unchanged.
            if (room is { Owner: { username: { } byOwnerUsername } })
            {
                _roomOwner.text = byOwnerUsername;
            }
        }

        private void SetUpButtons(RoomProfile roomProfile, WorldInfo worldInfo)
        {
            // Computed once from both arguments. A null roomProfile makes isInRoom false, so a
            // world card can only reach the NotInRoom states through that path.
            var buttonsState = GetButtonsState(roomProfile, worldInfo);

            // Ownership here only means that a WorldInfo was passed. The plain-room path passes
            // null, so it is never treated as owned.
            var isOwnedRoom = worldInfo != null;
            if (isOwnedRoom)
            {
                // For a world, edit shows for OwnerInRoom, and for OwnerNotInRoom only when
                // CanEdit is true.
                _editButton.parent.style.display = EditButtonDisplay(buttonsState, worldInfo.CanEdit)
                    ? DisplayStyle.Flex
                    : DisplayStyle.None;
                // The assignments inside the conditional also set the style. The outer assignment
                // writes the same value again.
                _bottomContainer.style.justifyContent =
                    EditButtonWide(buttonsState)
                        ? _bottomContainer.style.justifyContent = Justify.Center
                        : _bottomContainer.style.justifyContent = Justify.SpaceBetween;
            }
            else
            {
                // Plain rooms never show the edit button and always space the buttons apart.
                _editButton.parent.style.display = DisplayStyle.None;
                _bottomContainer.style.justifyContent = Justify.SpaceBetween;
            }

            // Options show only in the two in-room states.
            _optionsButton.style.display = OptionsButtonsDisplay(buttonsState)
                ? DisplayStyle.Flex
                : DisplayStyle.None;

            // The enter button shows only for VisitorNotInRoom. On a world card its tap opens
            // world info, as wired further down.
            _enterRoomButton.parent.style.display =
                EnterRoomButtonDisplay(buttonsState) ? DisplayStyle.Flex : DisplayStyle.None;
            // Report needs a visitor state and a plain room, so world cards never show it.
            _reportButton.parent.style.display =
                ReportButtonDisplay(buttonsState, isOwnedRoom) ? DisplayStyle.Flex : DisplayStyle.None;
            // The star shows only for VisitorNotInRoom, on both plain rooms and worlds.
            _starButton.parent.style.display = StarButtonDisplay(buttonsState) ? DisplayStyle.Flex : DisplayStyle.None;
            // Whatever the state, the share button loses the wide class here.
            _shareButton.RemoveFromClassList(UssWideButton);

            _editButton.clicked += OnEditButtonPressed;
            // The options element is not a UIButton, so it listens for ClickEvent through
            // RegisterCallback.
            _optionsButton.RegisterCallback<ClickEvent>(_ => OnOptionsPressed());
            _reportButton.clicked += OnReportButtonPressed;
            _shareButton.clicked += OnShareButtonPressed;

            if (!isOwnedRoom)
            {
                // The entry button's style class is chosen once the instance load settles, with a
                // loader shown meanwhile. A null instance id gives the plain wide style.
                var loaded = Runtime.VW.LoadAsync(roomProfile.RoomInfo.InstanceId);
                loaded.Then(
                    ctx => _enterRoomButton.AddToClassList(ctx.Res == NullInstanceId
                        ? "button-wide"
                        : "button-wide--red"));
                _enterRoomButton.Loading = true;
                _enterRoomButton.clicked += OnEnterRoomPressed;
            }
            else
            {
                // World cards remove both entry styles and hide the icon, so the button keeps its
                // plain look. A tap opens world info instead of joining.
                _enterRoomButton.RemoveFromClassList("button-wide");
                _enterRoomButton.RemoveFromClassList("button-wide--red");
                _enterRoomButton.IconElement.style.display = DisplayStyle.None;
                _enterRoomButton.clicked += () => ShowWorldInfo(worldInfo);
            }

            if (!isOwnedRoom)
            {
                // The icon tint is white when the room is a favourite and clear otherwise.
                _starButton.IconElement.style.unityBackgroundImageTintColor =
                    roomProfile.IsFavorite ? Color.white : Color.clear;

                // The "is-starred" class is added or removed to match the favourite state.
                _starButton.EnableInClassList("is-starred", roomProfile.IsFavorite);

                // When the "k_navigation_icon_rooms" asset exists, filled or outline star icons
                // are used. Otherwise a single star icon is used, and the state is shown only
                // through tint and style classes.
                _starButton.Icon(Runtime.AssetCatalog.HasAsset("k_navigation_icon_rooms") ? 
                        roomProfile.IsFavorite ? "k_icon_star_filled" : "k_icon_star" : "mainicon_star");

                // white-star and primary-star are set as opposites, so exactly one of them is on
                // for a given state.
                _starButton.IconElement.EnableInClassList("white-star", roomProfile.IsFavorite);
                _starButton.IconElement.EnableInClassList("primary-star", !roomProfile.IsFavorite);
                // star-icon is added in both states.
                _starButton.IconElement.AddToClassList("star-icon");

                // The current favourite state is read at tap time, so each tap asks for the
                // opposite of what the profile holds.
                _starButton.clicked += () => FavoriteRoom(!roomProfile.IsFavorite, roomProfile.RoomInfo.id, isOwnedRoom);
            }
            else
            {
                // World cards use the star for the home state, not for favourites.
                _starButton.clicked += OnStarButtonPressed;
            }
        }

        /// <summary>
        /// Maps the profile and world data to one of the four button states. Plain rooms can only
        /// be visitors. Worlds become owner or visitor by session id when they have an instance,
        /// and by CanEdit when they do not.
        /// </summary>
        private ButtonsState GetButtonsState(RoomProfile roomProfile, WorldInfo worldInfo)
        {
            // Any room profile whose room info has a non-null instanceId counts as being in the
            // room.
            var isInRoom = roomProfile?.RoomInfo is { InstanceId: { } };
            // Trace: a world with an instance, an owner session id equal to the local profile's,
            // and no room profile gives isInRoom false, so the result is OwnerNotInRoom.
            var isOwnedWorld = worldInfo != null;
            if (isOwnedWorld)
            {
                // For a world with an instance, ownership is decided by the owner's session id.
                // Without an instance, only CanEdit decides owner versus visitor.
                var isVisitingOwnedRoom = worldInfo.InstanceId != NullInstanceId;
                if (isVisitingOwnedRoom)
                {
                    // worldInfo.profile.Owner must be non-null here, because its sessionId is read
                    // directly.
                    var profile = Runtime.VW.Profile;
                    // The session ids are compared with ==. Two null ids would also match and give
                    // an owner state.
                    var isSelfSessionId = worldInfo.profile.Owner.sessionId == profile.sessionId;
                    if (isSelfSessionId)
                    {
                        if (isInRoom)
                        {
                            return ButtonsState.OwnerInRoom;
                        }

                        return ButtonsState.OwnerNotInRoom;
                    }

                    if (isInRoom)
                    {
                        return ButtonsState.VisitorInRoom;
                    }

                    return ButtonsState.VisitorNotInRoom;
                }

                if (worldInfo.CanEdit)
                {
                    if (isInRoom)
                    {
                        return ButtonsState.OwnerInRoom;
                    }

                    return ButtonsState.OwnerNotInRoom;
                }

                if (isInRoom)
                {
                    return ButtonsState.VisitorInRoom;
                }

                return ButtonsState.VisitorNotInRoom;
            }

            // Plain rooms never yield an owner state, so edit stays hidden for them.
            if (isInRoom)
            {
                return ButtonsState.VisitorInRoom;
            }

            return ButtonsState.VisitorNotInRoom;
        }

        /// <summary>
        /// OwnerInRoom shows edit whatever canEdit holds, and only OwnerNotInRoom looks at canEdit.
        /// GetButtonsState lets an instance-less world reach OwnerNotInRoom only when CanEdit is
        /// true, while a world with an instance reaches it through the session id, so canEdit still
        /// matters there.
        /// </summary>
        private bool EditButtonDisplay(ButtonsState buttonsState, bool canEdit)
        {
            switch (buttonsState)
            {
                case ButtonsState.OwnerInRoom:
                    return true;
                case ButtonsState.OwnerNotInRoom:
                    return canEdit;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Only an owner in the room gets the centred, wide edit layout. All other states space the
        /// buttons apart.
        /// </summary>
        private bool EditButtonWide(ButtonsState buttonState) => buttonState == ButtonsState.OwnerInRoom;

        /// <summary>
        /// True only for OwnerInRoom and VisitorInRoom.
        /// </summary>
        private bool OptionsButtonsDisplay(ButtonsState buttonsState) =>
            buttonsState == ButtonsState.OwnerInRoom || buttonsState == ButtonsState.VisitorInRoom;

        private bool EnterRoomButtonDisplay(ButtonsState buttonsState) =>
            buttonsState == ButtonsState.VisitorNotInRoom;

        /// <summary>
        /// Both visitor states qualify, but any owned world returns false.
        /// </summary>
        private bool ReportButtonDisplay(ButtonsState buttonsState, bool isOwnedRoom)
        {
            var visitorState = buttonsState == ButtonsState.VisitorNotInRoom ||
                               buttonsState == ButtonsState.VisitorInRoom;
            return visitorState && !isOwnedRoom;
        }

        private bool StarButtonDisplay(ButtonsState buttonsState) => buttonsState == ButtonsState.VisitorNotInRoom;
        private bool ShareButtonWide(ButtonsState buttonsState) => buttonsState != ButtonsState.VisitorInRoom;

        /// <summary>
        /// Every subscription made here is undone in OnDispose, so handlers never reach a disposed
        /// card.
        /// </summary>
        protected override void Bind()
        {
            // Inflate runs before _drawer is used further down in this method.
            Inflate();
            Peltabex.Signal.Subscribe<Signals.OwnedRoomUpdated>(OnOwnedRoomUpdated);
            Peltabex.Signal.Subscribe<Signals.ItemFavoritedStatusChanged>(OnFavoriteStatusChanged);
            Peltabex.Signal.Subscribe<Signals.RoomProfileUpdated>(OnRoomProfileUpdated);
            _drawer.OnStateChange += OnDrawerStateChange;
            this.Center();
        }

        private void OnOwnedRoomUpdated(Highrise.Signals.OwnedRoomUpdated signal)
        {
            // An OwnedRoomUpdated signal normally closes this card. While an edit of the owned
            // room is in progress, _updateRoomContext is set and the card stays open, so the
            // edit's own update does not dismiss it.
            if (_updateRoomContext != null) return;
            // Pops the card whenever no owned-room edit is in progress.
            Pop();
        }

        /// <summary>
        /// All pending async contexts are cancelled so their callbacks cannot update views that are
        /// gone.
        /// </summary>
        protected override void OnDispose()
        {
            Peltabex.Signal.Unsubscribe<Signals.OwnedRoomUpdated>(OnOwnedRoomUpdated);
            Peltabex.Signal.Unsubscribe<Signals.ItemFavoritedStatusChanged>(OnFavoriteStatusChanged);
            Peltabex.Signal.Unsubscribe<Signals.RoomProfileUpdated>(OnRoomProfileUpdated);
            _drawer.OnStateChange -= OnDrawerStateChange;
            _loadContext?.Cancel();
            _cancelContext?.Cancel();
            _updateRoomContext?.Cancel();
            _deleteRoomContext?.Cancel();
            _pickupFurnitureContext?.Cancel();
        }

        /// <summary>
        /// FavoriteRoom on this card sends this same signal. A tap on the star therefore updates
        /// the button twice with the same values, once in FavoriteRoom and once here, and this pass
        /// also replaces the click handler.
        /// </summary>
        private void OnFavoriteStatusChanged(Highrise.Signals.ItemFavoritedStatusChanged signal)
        {
            // The signal is sent for any item, so null signals and cards without a room profile,
            // such as world cards, are ignored.
            if (signal == null || _roomProfile == null) return;
            var newStatus = signal.IsFavorited;

            // Ids are compared with the string == operator, which is an ordinal comparison.
            if (signal.ItemId == _roomProfile.RoomInfo.id)
            {
                _roomProfile.IsFavorite = newStatus;
                // The profile state is updated even when the current room hides more options. Only
                // the button visuals are skipped.
                if (!Runtime.VW.CurrentRoom.CanShowMoreOptions()) return;
                // The same visual rules as SetUpButtons: the "is-starred" class, a white or clear
                // tint, the filled or outline icon, and white-star versus primary-star.
                _starButton.EnableInClassList("is-starred", newStatus);
                _starButton.IconElement.style.unityBackgroundImageTintColor = newStatus ? Color.white : Color.clear;
                _starButton.Icon(Runtime.AssetCatalog.HasAsset("k_navigation_icon_rooms") ? 
                    newStatus ? "k_icon_star_filled" : "k_icon_star" : "mainicon_star");
                _starButton.IconElement.EnableInClassList("white-star", newStatus);
                _starButton.IconElement.EnableInClassList("primary-star", !newStatus);

                // The previous handler is removed before the new one is added. Without this, each
                // signal would stack another handler and one tap would toggle the favourite
                // several times.
                var oldStarClickedAction = _starButton.clicked;
                _starButton.clicked -= oldStarClickedAction;
                // The captured status is the one just received. Tapping again sends its inverse,
                // so the tap toggles the latest signalled state.
                _starButton.clicked += () => FavoriteRoom(!newStatus, signal.ItemId, false);
            }
        }

        private void OnRoomProfileUpdated(Highrise.Signals.RoomProfileUpdated signal)
        {
            // Forwards the profile to RoomProfileUpdated, which closes the card when the room ids
            // match.
            RoomProfileUpdated(signal.RoomProfile);
        }

        private void OnOptionsPressed()
        {
            // A world card opens the owned-room drawer. Anything else opens the room drawer, which
            // needs _roomProfile to be non-null.
            if (_worldInfo != null)
            {
                ShowOwnedRoomOptions(_worldInfo);
                return;
            }

            ShowRoomOptions(_roomProfile);
        }

        /// <summary>
        /// Entry point of the enter button on plain rooms. It may first ask for a password, then
        /// sends the join, subscribes to moderation changes and closes the card on success.
        /// </summary>
        private void OnEnterRoomPressed()
        {
            // A UniTaskVoid local function lets the click handler start the flow without awaiting
            // it.
            async UniTaskVoid DoEnterRoomPressed()
            {
                // Each press starts a fresh outer context. The prompt contexts below are tied to
                // it, so a cancel ends the whole prompt.
                _cancelContext = new AsyncContext();

                // passwordProtected is nullable, and null counts as not protected. A stored access
                // key also skips the prompt.
                if ((_roomProfile.RoomInfo.passwordProtected ?? false) &&
                    string.IsNullOrEmpty(_roomProfile.RoomInfo.accessKey))
                {
                    // One required password field, created with empty text.
                    var formData = new UIForm(new UITextField(new UITextFieldModel("")
                    {
                        Label = LocalizationKeys.RoomPasswordTitle,
                        Value = ""
                    }, required: true, password: true));
                    // submitContext is cancelled after a successful join to tell the outer flow
                    // that the password was accepted. errorContext belongs to whichever error
                    // toast is showing.
                    var submitContext = new AsyncContext();
                    var errorContext = new AsyncContext();
                    var confirmation = UIForm.PromptView("prompt", LocalizationKeys.PasswordProtectedRoom1,
                        LocalizationKeys.PasswordProtectedRoom2,
                        formData, (ctx, data) =>
                        {
                            // The form shows loading while the password is checked.
                            ctx.IsLoading = true;
                            // Only the first field is read. An empty value fails locally and no
                            // join request is sent.
                            if (string.IsNullOrEmpty(data.First().value))
                            {
                                ctx.IsLoading = false;
                                ctx.Error =
                                    new Exception(Runtime.Localization.options.toString(LocalizationKeys
                                        .ErrorRoomJoinInvalidPassword.Key));
                                ctx.Error.LogException();
                                // Any error toast already open is cancelled before the new one is
                                // queued.
                                errorContext.Cancel();
                                // The toast is opened on the next UI update, not inside the form
                                // callback, so the prompt can finish its own state change first.
                                // errorContext is replaced so an older toast can be cancelled.
                                UnityMainThreadDispatcher.Instance.Execute(async () =>
                                {
                                    errorContext = new AsyncContext();
                                    await Confirm.ErrorToast(LocalizationKeys.InvalidRoomPasswordTitle,
                                            LocalizationKeys.ErrorRoomJoinInvalidPassword)
                                        .Open(errorContext);
                                    errorContext = null;
                                });
                                return;
                            }

                            // The join request is tied to the form's ctx and yields an access key
                            // for the typed password.
                            var accessKeyData = Runtime.Web.Client.Room.JoinRoom(_roomProfile.roomInfo.id,
                                data.First().value,
                                ctx);

                            accessKeyData.Then(accessKey =>
                            {
                                ctx.IsLoading = false;

                                // Records are immutable, so a new RoomProfile is built with the
                                // access key. The next press then skips the password prompt,
                                // because the key is no longer empty.
                                _roomProfile = new RoomProfile(_roomProfile)
                                {
                                    roomInfo = new RoomInfo(_roomProfile.roomInfo) { accessKey = accessKey.key }
                                };

                                // Cancelling submitContext makes the check after the prompt
                                // returns early.
                                submitContext.Cancel();
                            }).Catch(exception =>
                            {
                                // A cancel caused by submitContext is an expected end, so the
                                // loader is cleared only for real errors or when the submit
                                // context was cancelled. A plain cancel keeps the loading state.
                                if (exception is not OperationCanceledException || submitContext.IsCancelled)
                                {
                                    // Clears the form's loading state.
                                    ctx.IsLoading = false;
                                }

                                UnityMainThreadDispatcher.Instance.Execute(async () =>
                                {
                                    // This is checked again on the next update because the submit
                                    // context may have been cancelled between the failure and this
                                    // frame. No error toast is shown for cancellations.
                                    if (exception is OperationCanceledException ||
                                        submitContext.IsCancelled) return;

                                    errorContext = new AsyncContext();
                                    await Confirm.ErrorToast(LocalizationKeys.InvalidRoomPasswordTitle,
                                            LocalizationKeys.ErrorRoomJoinInvalidPassword)
                                        .Open(errorContext);
                                    errorContext = null;
                                });
                            });
                        });

                    // A new _loadContext holds the prompt's lifetime, and OnDispose cancels it
                    // directly as well.
                    _loadContext = new AsyncContext();
                    // Cancelling the outer context also cancels the prompt load, the submit and
                    // the error toast. OnDispose relies on this to tear the whole prompt down.
                    _cancelContext?.ThenCancel(_loadContext);
                    _cancelContext?.Link(submitContext);
                    _cancelContext?.Link(errorContext);

                    // Waits until the prompt's Open completes.
                    await confirmation.Open(_loadContext);

                    // Cleared once the prompt is done, so later cancels no longer target it.
                    _loadContext = null;

                    // Either the outer cancel context or a successful password submit ends the
                    // prompt early. A successful join also cancels submitContext, so this returns
                    // before the join and the room is never entered from here. A later press must
                    // run again with the stored access key.
                    if (_cancelContext is { IsCancelled: true } || submitContext.IsCancelled)
                    {
                        _cancelContext = null;
                        return;
                    }
                }

                // Reached when no password was needed, or when the prompt ended with neither
                // context cancelled. The join below then uses whatever accessKey the profile holds
                // at that point.
                _cancelContext = null;

                // This WorldRoom for the room's instance id is used only for the moderation
                // properties after the join.
                var room = new WorldRoom(Runtime.VW, _roomProfile.RoomInfo.InstanceId);

                // The handler is held in one delegate so the same instance is both subscribed to
                // changes and invoked once with the current privilege.
                Action<RoomPrivilege> onPrivilegeChanged = privilege => { CanManagePermissions(privilege); };

                // The JoinRoom message carries the room id and the access key, and is sent with a
                // new UIWorldPlacement.
                var runningTask = Runtime.VW.Send(
                    new JoinRoom(_roomProfile.RoomInfo.id, _roomProfile.RoomInfo.accessKey),
                    new UIWorldPlacement()
                );

                // The first continuation only refreshes the inventory slide-up's mood button, and
                // only when that slide-up is open.
                runningTask.Then(result =>
                {
                    if (!(UIInventorySlideUp.IsOpen(out var inventorySlideUp) && inventorySlideUp != null))
                    {
                        return;
                    }
                    inventorySlideUp.UpdateMoodButtonColor();
                });
                
                // _cancelContext was set to null above, so the ThenCancel call is skipped.
                // OnDispose still cancels _loadContext.
                _loadContext = new AsyncContext();
                _cancelContext?.ThenCancel(_loadContext);
                runningTask.Then(async ctx =>
                {
                    // The moderation subscription is awaited before the Exists check reads the
                    // property.
                    await room.SubscribeModerationProperties();
                    if (room.Exists(WorldRoom.ModerationPrivilegeProperty))
                    {
                        room[WorldRoom.ModerationPrivilegeProperty].OnChanged +=
                            onPrivilegeChanged;
                        // The handler runs once with the current privilege and then on each
                        // change.
                        onPrivilegeChanged(room.Privilege);
                    }

                    // The room-entered event is raised before the card pops.
                    RoomEvents.OnRoomEntered();
                    Pop();
                }).Catch(exception =>
                {
                    // Every failure, including a cancellation, is logged as a room error with the
                    // room id.
                    LogUIView.LogCustomEvent(LogUIView.VirtualWorldLogEvents.RoomError, new Dictionary<string, object>
                    {
                        { LogUIView.LogParams.RoomOwnerId, _roomProfile.roomInfo.id }
                    });

                    // A cancellation skips the toast and leaves the card open. Any other error
                    // shows a toast, logs the exception and pops the card.
                    if (exception is not OperationCanceledException)
                    {
                        Confirm.ErrorToast(LocalizationKeys.RoomJoinFailed1,
                            LocalizationKeys.RoomJoinFailed2).Open();
                        exception.LogException();
                        Pop();
                    }
                });
            }

            DoEnterRoomPressed();
        }

        private void OnRoomOwnerPressed()
        {
            // The room profile's owner is preferred, then the world's owner. The profile's own
            // owner field is used when the first choice is null.
            var owner = (_roomProfile != null ? _roomProfile.RoomInfo.Owner : _worldInfo.profile.Owner) ??
                        _roomProfile.Creator;
            // Needs _roomProfile or _worldInfo to be set, because the world branch reads
            // _worldInfo.profile.Owner.
            Controller.Push(UIProfile.Instantiate(owner));
        }

        private void OnEditButtonPressed()
        {
            // Splits on whether the world has an instance: without one the owned-room editor
            // opens, with one the world's room settings open. A card without a world matches no
            // case and does nothing.
            switch (_worldInfo)
            {
                case not null when _worldInfo.InstanceId == NullInstanceId:
                {
                    // A non-null _updateRoomContext means an edit is already loading or open, so
                    // repeated taps are ignored.
                    if (_updateRoomContext != null) return;
                    EditOwnedRoom();
                    break;
                }
                case not null when _worldInfo.InstanceId != NullInstanceId:
                {
                    if (_updateRoomContext != null) return;
                    // EditRoom does not set _updateRoomContext, so this guard only blocks while an
                    // owned-room edit is pending.
                    EditRoom(_worldInfo.profile.GetRoomProfile());
                    break;
                }
            }
        }

        private void OnShareButtonPressed()
        {
            // Without an instance, the world is shared through the photo share flow. With one, its
            // room profile goes to the room share dialog.
            switch (_worldInfo)
            {
                case not null when _worldInfo.InstanceId == NullInstanceId:
                {
                    ShareOwnedRoom(_worldInfo);
                    break;
                }
                case not null when _worldInfo.InstanceId != NullInstanceId:
                {
                    ShareRoom(_worldInfo.profile.GetRoomProfile());
                    break;
                }
            }

            // A room profile is shared after any world share, so a card holding both would open
            // two share flows.
            if (_roomProfile != null)
            {
                ShareRoom(_roomProfile);
            }
        }

        private void OnReportButtonPressed()
        {
            // Needs _roomProfile, and world cards never show the report button.
            ReportRoom(_roomProfile);
        }

        private void OnStarButtonPressed()
        {
            // Only an instance-less world matches. Every other card does nothing.
            switch (_worldInfo)
            {
                case not null when _worldInfo.InstanceId == NullInstanceId:
                {
                    // The new home state is the opposite of isMain. It is applied to the button
                    // right away, before the home request finishes.
                    bool buttonState = false;

                    // Both branches call MakeRoomHome the same way and differ only in the state
                    // shown on the button. For example, isMain true gives buttonState false, so
                    // the outline star appears.
                    if (_worldInfo.OwnedRoom.isMain)
                    {
                        buttonState = false;
                        MakeRoomHome(_worldInfo);
                    }
                    else
                    {
                        buttonState = true;
                        MakeRoomHome(_worldInfo);
                    }

                    // The tint is white in both states here, while the favourite path clears it
                    // when not starred.
                    _starButton.IconElement.style.unityBackgroundImageTintColor =
                        Color.white;
                    _starButton.EnableInClassList("is-starred", buttonState);
                    _starButton.Icon(Runtime.AssetCatalog.HasAsset("k_navigation_icon_rooms") ? 
                            buttonState ? "k_icon_star_filled" : "k_icon_star" : "mainicon_star");
                    _starButton.IconElement.EnableInClassList("white-star", buttonState);
                    _starButton.IconElement.EnableInClassList("primary-star", !buttonState);
                    
                    break;
                }
            }
        }
        
        /// <summary>
        /// Builds the owned-world drawer in this order: a header when there is an image, world
        /// settings, edit when CanEdit is true, a divided cancel or delete action, share, a divider
        /// and the home star. The drawer is then pushed as a popup route.
        /// </summary>
        private void ShowOwnedRoomOptions(WorldInfo info)
        {
            var prompt = UIBottomDrawer.Instantiate();

            var imageUrl = info.ImageUrl;
            if (!string.IsNullOrEmpty(imageUrl))
            {
                var headerContent = UIView.Instantiate<UIDialogBoxHeader>();
                var dialogBoxImage = new UIImage();
                dialogBoxImage.AddToClassList("room-info__options-image");
                // Play before the load shows the placeholder until the texture arrives, and Play
                // runs again once it is set.
                dialogBoxImage.Play();
                UIImage.Load(imageUrl, onReady: tex =>
                {
                    dialogBoxImage.SetTexture(tex);
                    dialogBoxImage.Play();
                });

                var roomNameAndOptionsContainer = UIView.Instantiate<UIDialogBoxSelectableListItem>();
                roomNameAndOptionsContainer.title = info.Name;

                var roomOwnerAndMembersContainer = UIView.Instantiate<UIDialogBoxSelectableListItem>();
                var userRoleText = Runtime.Localization.options.toString(LocalizationKeys.UserRole.Key);
                var priviledgeText = Runtime.Localization.options.toString(LocalizationKeys.PrivilegeOwner.Key);
                // The role line always shows the owner privilege text after the user-role label.
                roomOwnerAndMembersContainer.title = $"{userRoleText}: {priviledgeText}";
                // The label combines the abbreviated member count with the localised
                // people-allowed text.
                roomOwnerAndMembersContainer.label =
                    $"{info.memberCount.ToAbbreviatedString()} {Runtime.Localization.options.toString(LocalizationKeys.PeopleAllowedAccess.Key)}";

                // The fourth header slot is passed as null.
                headerContent.Set(dialogBoxImage, roomNameAndOptionsContainer, roomOwnerAndMembersContainer, null);

                prompt.SetHeader(headerContent);
                prompt.AddComponent(new UIDialogBoxDivider(new UIDialogBoxDividerModel()));
            }

            var worldButton = UIView.Instantiate<UIDialogBoxButton>();
            // Each drawer action runs through PlayInteractionSoundEvent.Invoke with the card and
            // the action to perform.
            worldButton.clicked += () => PlayInteractionSoundEvent.Invoke(this, () =>
            {
                ShowWorldInfo(info);
                // World settings play the "selection" haptic after the popup opens.
                Haptic.Play("selection");
            });

            worldButton.title = Runtime.Localization.options.toString(LocalizationKeys.WorldSettings.Key);
            worldButton.iconResource = "mainicon_settings";

            prompt.AddComponent(worldButton);

            var canEdit = info.CanEdit;
            if (canEdit)
            {
                prompt.AddComponent(UIView.Instantiate<UIDialogBoxButton>(out var editButton));
                editButton.clicked += () => PlayInteractionSoundEvent.Invoke(this, () =>
                {
                    // Uses the same EditOwnedRoom as the card's edit button, so an open editor
                    // also blocks OwnedRoomUpdated from closing the card.
                    EditOwnedRoom();
                    Haptic.Play("click");
                });

                editButton.title = Runtime.Localization.options.toString(LocalizationKeys.Edit.Key);
                editButton.iconResource = "mainitem_edit";
            }

            // A missing owned room counts as zero available days. Dividers appear only around a
            // cancel or delete action.
            var state = (info?.OwnedRoom?.availableDays ?? 0).GetButtonState();
            var isAnyButtonAvailable = state is UIButtonRenew.ButtonState.Cancel or UIButtonRenew.ButtonState.Delete;
            if (isAnyButtonAvailable)
            {
                prompt.AddComponent(UIView.Instantiate<UIDialogBoxDivider>());
            }

            switch (state)
            {
                case UIButtonRenew.ButtonState.Cancel:
                    prompt.AddComponent(UIView.Instantiate<UIDialogBoxDestructiveButton>(out var cancelButton));
                    // The cancel action opens the cancel-renewal drawer for the owned room. It
                    // does not pop the card.
                    cancelButton.clicked +=
                        () => PlayInteractionSoundEvent.Invoke(this, () =>
                            ShowCancelSubscriptionPrompt(info.OwnedRoom));

                    cancelButton.title = Runtime.Localization.options.toString(LocalizationKeys.CancelRenewal.Key);
                    cancelButton.iconResource = "main_icon_cancel";
                    break;
                case UIButtonRenew.ButtonState.Delete:
                    prompt.AddComponent(UIView.Instantiate<UIDialogBoxDestructiveButton>(out var deleteButton));
                    deleteButton.clicked +=
                        () => PlayInteractionSoundEvent.Invoke(this, () =>
                        {
                            // The delete prompt opens first, and then this card pops.
                            ShowDeleteOwnedRoomPrompt(info);
                            Pop();
                        });

                    deleteButton.title = Runtime.Localization.options.toString(LocalizationKeys.DeleteWorld.Key);
                    deleteButton.iconResource = "main_icon_delete";
                    break;
            }

            if (isAnyButtonAvailable)
            {
                prompt.AddComponent(UIView.Instantiate<UIDialogBoxDivider>());
            }

            prompt.AddComponent(UIView.Instantiate<UIDialogBoxButton>(out var shareButton));
            shareButton.clicked += () =>
                PlayInteractionSoundEvent.Invoke(this, () =>
                {
                    // The share flow starts, and then this card pops.
                    ShareOwnedRoom(info);
                    Pop();
                });

            shareButton.title = Runtime.Localization.options.toString(LocalizationKeys.ShareThisWorld.Key);
            shareButton.iconResource = "mainicon_share";

            prompt.AddComponent(UIView.Instantiate<UIDialogBoxDivider>());

            prompt.AddComponent(UIView.Instantiate<UIDialogBoxButton>(out var starButton));
            // Runs the card's own OnStarButtonPressed, so it changes the home state and updates
            // the card's star button, not this drawer item.
            starButton.clicked += () => PlayInteractionSoundEvent.Invoke(this, OnStarButtonPressed);
            
            // The home title and icon reflect IsMain at the moment the drawer was built.
            var buttonState = info.IsMain;
            
            starButton.title = buttonState
                ? Runtime.Localization.options.toString(LocalizationKeys.RemoveFromHome.Key)
                : Runtime.Localization.options.toString(LocalizationKeys.SetAsHomeTeleport.Key);
            
            // Unlike the card's star, the fallback icons here differ by state: "mainicon_star"
            // when the world is home and "icon_star_write" otherwise.
            var homeEmblemAssetName = Runtime.AssetCatalog.HasAsset("k_navigation_icon_rooms") ?
                buttonState ? "k_icon_star_filled" : "k_icon_star" :
                buttonState ? "mainicon_star" : "icon_star_write";

            starButton.iconResource = homeEmblemAssetName;

            // The drawer is pushed as a popup route whose loader completes at once.
            Controller.Push(new UIPopupRoute(() => Task.Yield(), prompt));
        }

        /// <summary>
        /// Builds a drawer with a title, bold save text, the refund description, a keep button and
        /// a red confirm button that cancels the renewal by owned room id.
        /// </summary>
        private void ShowCancelSubscriptionPrompt(OwnedRoom ownedRoom)
        {
            var prompt = UIBottomDrawer.Instantiate();

            // This toString overload takes an empty argument, and its out value is discarded.
            var cancelDescription =
                Runtime.Localization.options.toString(LocalizationKeys.RefundDescriptionLabel.Key, "", out _);

            prompt.AddComponent(UIView.Instantiate<UIBottomDrawerTitle>(out var title));
            title.Title = Runtime.Localization.options.toString(LocalizationKeys.CancelAutoRenewal.Key);

            prompt.AddComponent(UIView.Instantiate<UIBottomDrawerText>(out var save));
            save.Text = $"<b>{Runtime.Localization.options.toString(LocalizationKeys.Save.Key)}</b>";

            prompt.AddComponent(UIView.Instantiate<UIBottomDrawerText>(out var description));
            description.Text = cancelDescription;

            prompt.AddComponent(UIView.Instantiate<UIBottomDrawerButton>(out var close));
            close.Title = Runtime.Localization.options.toString(LocalizationKeys.KeepAutoRenewal.Key);
            // Keep calls Pop and leaves the subscription unchanged.
            close.clicked += () => PlayInteractionSoundEvent.Invoke(this, () => Pop());

            prompt.AddComponent(UIView.Instantiate<UIBottomDrawerButton>(out var confirm));
            confirm.AddToClassList("button--red");
            confirm.Title = Runtime.Localization.options.toString(LocalizationKeys.CancelAutoRenewal.Key);
            confirm.clicked +=
                () => PlayInteractionSoundEvent.Invoke(this, () => CancelSubscription(ownedRoom.Id));

            Controller.Push(new UIPopupRoute(Task.Yield, prompt));
        }

        private void CancelSubscription(string ownedRoomId)
        {
            async UniTask CancelRoomPressed()
            {
                // Loading starts on UIRenew before the request is sent.
                UIRenew.CancelLoading();

               // The result comes back through a callback. The request is not awaited, so the
               // async wrapper finishes as soon as the request starts.
               Runtime.Web.Client.Subscriptions.CancelOwnedRoom(ownedRoomId, x =>
                {
                    UnityMainThreadDispatcher.Instance.Execute(() =>
                    {
                        // The API result is handled on the next UI update so that UIRenew and the
                        // toast are touched from the UI loop. A failure ends loading at once and
                        // shows a retry toast.
                        if (!x.HttpSucceeded)
                        {
                            var title =
                                Runtime.Localization.options.toString(LocalizationKeys.UnableCancelWorldSubscription.Key);
                            var subtitle = Runtime.Localization.options.toString(LocalizationKeys.TryAgain.Key);

                            // Loading ends before the error toast opens.
                            UIRenew.EndLoading();

                            Confirm.ErrorToast(title, subtitle).Open();
                        }
                        else
                        {
                            // On success, loading ends only when the next OwnedRoomUpdated signal
                            // arrives. Take(1) keeps a single one-shot listener.
                            Peltabex.Signal
                                .OfType<Signals.OwnedRoomUpdated>()
                                .Take(1)
                                .Subscribe(signal => UIRenew.EndLoading());
                        }
                    });
                });
            }

            CancelRoomPressed();
        }

        private void ShowRenewSubscriptionPrompt(WorldInfo world)
        {
            // The owned room is fetched by the world profile's id.
            var ownedRoomId = world.profile.Id;
            async UniTask RenewSubscriptionPressed()
            {
                // The profile fetch runs under a new _cancelContext, so OnDispose can cancel it.
                _cancelContext = new AsyncContext();

                // The profile is cast to WorldProfile, so a different profile type throws here.
                var info = await Runtime.Web.Client.OwnedRooms.GetProfile(ownedRoomId, _cancelContext);

                DoShowRenewSubscriptionPrompt(info.Res, world.OwnedRoom);
            }

            RenewSubscriptionPressed();
        }

        /// <summary>
        /// Builds the renewal drawer. Basic plans use the free keys and a plain confirm label, and
        /// paid plans add a cost line based on lifespan and currency.
        /// </summary>
        private void DoShowRenewSubscriptionPrompt(WorldProfile profile, OwnedRoom ownedRoom)
        {
            // A Basic plan is named Free, and any other plan is named Premium.
            var plan = ownedRoom.premiumType == PremiumType.Basic
                ? LocalizationKeys.Free
                : LocalizationKeys.Premium;

            // The title key depends on whether the world has a running instance, and it takes the
            // world name and the owner name as parameters.
            var title = NullInstanceId == profile.Info.InstanceId
                ? LocalizationKeys.RenewWorldSubscription1ByOwner2
                : LocalizationKeys.RenewOwnWorldSubscription;

            var description1 = ownedRoom.premiumType == PremiumType.Basic
                ? LocalizationKeys.AutoRenewNoCostDescription
                : LocalizationKeys.AutoRenewCostDescriptionAmount;

            var description2 = ownedRoom.premiumType == PremiumType.Basic
                ? LocalizationKeys.StandardWorldOperations
                : LocalizationKeys.BillingCyclePlan;

            // A paid plan's name is localised, lower-cased and put into the confirmation key. A
            // Basic plan uses the plain enable-renewal key.
            var confirmationText = ownedRoom.premiumType == PremiumType.Basic
                ? LocalizationKeys.EnableAutoRenewal.Key
                : LocalizationKeys.EnableAutoRenewalForPlan.Format(
                    Runtime.Localization.options.toString(plan.Key).ToLower());

            var prompt = UIBottomDrawer.Instantiate();
            prompt.AddComponent(UIView.Instantiate<UIBottomDrawerTitle>(out var subscriptionTitle));
            // The title key is formatted with the world name and the owner's username.
            subscriptionTitle.Title = title.Format(profile.Name, profile.Owner.username);
            prompt.AddComponent(UIView.Instantiate<UIBottomDrawerText>(out var planName));
            // plan.Key itself is put in bold, not its localised text.
            planName.Text = $"<b>{plan.Key}:</b>";

            prompt.AddComponent(UIView.Instantiate<UIBottomDrawerText>(out var description));
            if (ownedRoom.premiumType == PremiumType.Basic)
            {
                // A free plan shows only the standard-operations key.
                description.Text = description2.Key;
            }
            else
            {
                string costText;
                // A Day lifespan uses the daily word, and every other lifespan uses the weekly
                // word.
                string billingCycle = ownedRoom.lifespan == OwnedRoomLifespan.Day
                    ? Runtime.Localization.options.toString(LocalizationKeys.Daily.Key).ToLower()
                    : Runtime.Localization.options.toString(LocalizationKeys.Weekly.Key).ToLower();
                if (ownedRoom.currency == OwnedRoomCurrency.Coins)
                {
                    // A weekly plan shows seven times the daily cost. For example, a daily cost of
                    // 20 displays as 140.
                    string amount = ownedRoom.lifespan == OwnedRoomLifespan.Day
                        ? $"<b>{ownedRoom.dailyCost} {Runtime.Localization.options.toString(LocalizationKeys.Gold.Key).ToLower()}</b>"
                        : $"<b>{ownedRoom.dailyCost * 7} {Runtime.Localization.options.toString(LocalizationKeys.Gold.Key).ToLower()}</b>";

                    costText = description1.Format(amount);
                }
                else
                {
                    // The non-coin branch uses the same seven-times rule for weekly plans, with
                    // its own prefix.
                    string amount = ownedRoom.lifespan == OwnedRoomLifespan.Day
                        ? $"<b>R$ {ownedRoom.dailyCost}</b>"
                        : $"<b>R$ {ownedRoom.dailyCost * 7}</b>";

                    costText = description1.Format(amount);
                }

                // The cost sentence comes first, followed by the billing-cycle sentence.
                description.Text = $"{costText} {description2.Format(billingCycle)}";
            }

            prompt.AddComponent(UIView.Instantiate<UIBottomDrawerButton>(out var close));
            // NotNow.Key is set as the title directly.
            close.Title = LocalizationKeys.NotNow.Key;
            close.clicked += () => PlayInteractionSoundEvent.Invoke(this, () => Pop());

            prompt.AddComponent(UIView.Instantiate<UIBottomDrawerButton>(out var confirm));
            confirm.AddToClassList("button--red");
            confirm.Title = confirmationText;
            // Confirm starts the renewal with both the profile and the owned room.
            confirm.clicked += () => PlayInteractionSoundEvent.Invoke(this, () => RenewSubscription(profile, ownedRoom));

            Controller.Push(new UIPopupRoute(() => Task.Yield(), prompt));
        }

        private void RenewSubscription(WorldProfile profile, OwnedRoom ownedRoom)
        {
            async UniTaskVoid RenewPressed()
            {
                // The cancel context is replaced before editing starts. OnDispose cancels the
                // renewal request through it.
                _cancelContext = new AsyncContext();
                // EditOwnedRoom starts before the renewal request and is not awaited. Its first
                // step sets _updateRoomContext at once, which keeps OwnedRoomUpdated signals from
                // closing this card during the flow.
                EditOwnedRoom();

                // The renewal runs under the new _cancelContext, so OnDispose can cancel it.
                var info = await Runtime.Web.Client.OwnedRooms.RenewOwnedRoom(ownedRoom, _cancelContext);
                // An empty renewal result stops the flow before any world is opened or built.
                if (info.Res.OwnedRooms.Length <= 0) return;
                // The world profile is fetched by id without a context.
                var profileInfo = await Runtime.Web.Client.Worlds.GetProfileById(new IdParameter(profile.Id));

                // A result that is not a WorldProfile ends the flow before any world is opened.
                if (profileInfo.Res is not WorldProfile worldProfile) return;

                var profileWorldInfo = worldProfile.Info;
                // The WorldRoom is built for the profile's instance id.
                var world = new WorldRoom(Runtime.VW, profileWorldInfo.InstanceId);
                var loadContext = new AsyncContext();

                var placement = new UIWorldPlacement();
                // The world room is opened only when no room is current. Otherwise the current
                // room is reused and its world properties are reloaded and rebuilt in place.
                if (Runtime.VW.CurrentRoom == null)
                {
                    await world.Open(loadContext);
                }
                else
                {
                    world = Runtime.VW.CurrentRoom;
                }

                // This check runs after the branch above, so the properties are loaded and the
                // world rebuilt whenever a current room exists at this point.
                if (Runtime.VW.CurrentRoom != null)
                {
                    world = Runtime.VW.CurrentRoom;
                    // Properties are loaded parent first, then layer 0's grid, config and spaces,
                    // in the order World.Build reads them.
                    await world.LoadProperty("world", loadContext);
                    await world.LoadProperty("world.model", loadContext);
                    await world.LoadProperty("world.layer.0.grid", loadContext);
                    await world.LoadProperty("world.layer.0.grid.config", loadContext);
                    await world.LoadProperty("world.layer.0.grid.spaces", loadContext);

                    // Builds the loaded world with a new UIWorldPlacement under the same load
                    // context.
                    await Client.World.Build(world, placement, loadContext);
                }

                // Loading ends with the fetched world info before the views are reshuffled.
                UIRenew.EndLoading(profileWorldInfo);
                // The renewal date is pushed forward by twice the available days on the local copy
                // only. For example, 3 available days move it 6 days later. Any view holding this
                // OwnedRoom sees the new date before the server refreshes it.
                ownedRoom.renewalDate = ownedRoom.renewalDate.AddDays(ownedRoom.availableDays * 2);
                var uiMainMenu = Runtime.UI.CurrentTopNavigationController.Stack.OfType<UIMainMenu>().FirstOrDefault();
                uiMainMenu?.RefreshOptions();
                var roomDetails = Runtime.UI.CurrentTopNavigationController.Stack.OfType<UIRoomInfoSlideup>().FirstOrDefault();
                roomDetails?.Pop();
                var createWorld = Runtime.UI.CurrentTopNavigationController.Stack.OfType<UICreateWorld>().FirstOrDefault();
                createWorld?.PopCommand();
                // This clears the whole navigation stack after the room info, main menu and
                // create-world views are refreshed or popped. The royale create-world view then
                // ends up as the only pushed screen.
                PopToRoot();
                // MakeRoyale receives the owned room id and true.
                Controller.Push(UICreateWorld.MakeRoyale(ownedRoom.Id, true));
            }

            RenewPressed();
        }

        private void ShareOwnedRoom(WorldInfo world)
        {
            // The inner function shares the outer method's name. It is the callback the share
            // screen runs with its own AsyncContext.
            async Task ShareOwnedRoom(AsyncContext a)
            {
                // The owned room is patched before sharing. When the patched owner no longer lists
                // this world, an error toast is shown and the haptic is skipped.
                var uploadTask = await Runtime.Web.Client.OwnedRooms.PatchOwnedRoom(world.OwnedRoom.Id, true, a);
                var patchedWorld = uploadTask.Res;
                // The owned room is matched by worldId in the patched owner's list of owned rooms.
                var ownedRoom = patchedWorld.owner.ownedRooms.FirstOrDefault(x => x.worldId == world.OwnedRoom.worldId);
                if (ownedRoom == null)
                {
                    var title =
                        Runtime.Localization.options.toString(LocalizationKeys.WorldPublishingError1.Key);

                    var platformText =
                        Runtime.Localization.options.toString(LocalizationKeys.Platform.Key).ToLower();

                    var subtitle =
                        Runtime.Localization.options.toString(LocalizationKeys.WorldPublishingError2.Key, platformText,
                            out string _);

                    Confirm.ErrorToast(title, subtitle).Open();
                    return;
                }

                // The click haptic plays only after the patched list still contains the world.
                Haptic.Play("click");
            }

            // The share preview uses the local player's canvas, tinted grey.
            var canvasData = Runtime.UI.AvatarView.GetCanvasData();
            // Item2 gets a grey colour and tint, and Item1 becomes the preview image.
            canvasData.Item2.Color = Color.grey;
            canvasData.Item2.TintColor = Color.grey;
            var previewImage = new PreviewImage(canvasData.Item1);

            // The inner function is passed as the share callback, so the patch runs only when the
            // share screen invokes it.
            var sharePrompt = UITakePhoto.InstantiateShareRoom(
                previewImage,
                world.Name,
                world.Description,
                ShareOwnedRoom
            );

            Controller.Push(new UIPopupRoute(() => Task.Yield(), sharePrompt));
        }

        /// <summary>
        /// The world's info: its profile, opened as the world info popup.
        /// </summary>
        private void RefreshWorldInfo(WorldInfo worldInfo)
        {
            // A new RoomInfoPopupController is created on each call, and null is passed as the
            // second argument.
            new RoomInfoPopupController().Push(worldInfo, null);
        }

        /// <summary>
        /// The room's moderation privilege changed: the card's room takes it, so its options offer
        /// what that privilege manages.
        /// </summary>
        private void CanManagePermissions(RoomPrivilege privilege)
        {
            if (_roomProfile != null)
            {
                // Writes into the profile's RoomInfo in place, so ShowRoomOptions reads the new
                // privilege the next time it builds the drawer.
                _roomProfile.RoomInfo.privilege = privilege;
            }
        }

        private void ShowWorldInfo(WorldInfo worldInfo)
        {
            RefreshWorldInfo(worldInfo);
            // Any open interaction tip is closed after the world info popup is pushed.
            if (UIInteractionTip.IsOpen(out var uiInteractionTip))
            {
                uiInteractionTip.CloseInteractionTipIfOpen(null);
            }
        }

        /// <summary>
        /// Fetches the owned room's profile, pushes the world editor for it and keeps
        /// _updateRoomContext set until that editor is disposed.
        /// </summary>
        private void EditOwnedRoom()
        {
            async UniTask EditOwnedRoomPressed()
            {
                // The context is created before the profile request. It blocks repeat edits and
                // lets OnDispose cancel the fetch.
                _updateRoomContext = new AsyncContext();
                // Needs _worldInfo with a profile id. The fetch runs under _updateRoomContext, so
                // OnDispose can cancel it.
                var loaded = await Runtime.Web.Client.OwnedRooms.GetProfile(_worldInfo.profile.Id, _updateRoomContext);

                // Push hands back the created editor, and Set then loads the same profile into it.
                Controller.Push(UICreateWorld.MakeEdit(loaded.Res), out var editWorld);
                editWorld.Set(loaded.Res);

                void OnDispose(UIView _)
                {
                    // The guard against opening a second editor is lifted only when the editor
                    // view is disposed. The handler also unhooks itself so it runs once.
                    _updateRoomContext = null;
                    editWorld.OnDispose -= OnDispose;
                }

                // Hooked after the push, so the guard lifts whenever the editor goes away.
                editWorld.OnDispose += OnDispose;
            }

            EditOwnedRoomPressed();
        }

        protected override void OnDisplayBegin()
        {
            // Runs each time display begins, not only on first display.
            SetupDrawer();
        }

        /// <summary>
        /// Both share layout classes are cleared each time the card is displayed.
        /// </summary>
        private void SetupDrawer()
        {
            _shareButton.RemoveFromClassList("share-button-full");
            _shareButton.RemoveFromClassList("share-button-cut");
        }

        /// <summary>
        /// Builds the room drawer in this order: an optional header, favourite, edit for privileged
        /// users, report, share, make home, and pick-up and delete actions based on privilege. The
        /// drawer is then pushed as a popup route.
        /// </summary>
        private void ShowRoomOptions(RoomProfile roomProfile)
        {
            var optionsDrawer = UIBottomDrawer.Instantiate();

            var imageUrl = roomProfile.RoomInfo.ImageUrl;
            if (!string.IsNullOrEmpty(imageUrl))
            {
                var headerContent = UIView.Instantiate<UIDialogBoxHeader>();
                var dialogBoxImage = new UIImage();
                dialogBoxImage.AddToClassList("room-info__options-image");
                dialogBoxImage.Play();
                UIImage.Load(imageUrl, onReady: tex =>
                {
                    dialogBoxImage.SetTexture(tex);
                    dialogBoxImage.Play();
                });

                var roomNameAndOptionsContainer = UIView.Instantiate<UIDialogBoxSelectableListItem>();
                roomNameAndOptionsContainer.title = roomProfile.RoomInfo.name;

                var roomOwnerAndMembersContainer = UIView.Instantiate<UIDialogBoxSelectableListItem>();
                // A null owner shows the deleted-user text instead of a username.
                roomOwnerAndMembersContainer.title =
                    roomProfile.RoomInfo.Owner?.username ??
                    Runtime.Localization.options.toString(LocalizationKeys.MiniProfileDeletedUser.Key);
                // Shows the user count and the like count, each abbreviated and followed by its
                // localised word.
                roomOwnerAndMembersContainer.label =
                    $"{roomProfile.RoomInfo.userCount.ToAbbreviatedString()} {Runtime.Localization.options.toString(LocalizationKeys.UserInRoom.Key)}  •  {roomProfile.likeCount.ToAbbreviatedString()} {Runtime.Localization.options.toString(LocalizationKeys.UserLikeRoom.Key)}";

                headerContent.Set(dialogBoxImage, roomNameAndOptionsContainer, roomOwnerAndMembersContainer);

                optionsDrawer.SetHeader(headerContent);
                optionsDrawer.AddComponent(UIView.Instantiate<UIDialogBoxDivider>());
            }

            // The favourite state is captured when the drawer is built, and a tap asks for its
            // opposite.
            var isFavorited = roomProfile.IsFavorite;

            optionsDrawer.AddComponent(UIView.Instantiate<UIDialogBoxButton>(out var favoriteButton));
            favoriteButton.clicked += () => PlayInteractionSoundEvent.Invoke(this,
                () => FavoriteRoom(!isFavorited, roomProfile.roomInfo.id, false));

            // The title offers remove or add based on the captured favourite state.
            favoriteButton.title = isFavorited
                ? Runtime.Localization.options.toString(LocalizationKeys.RemoveFromFavorite.Key)
                : Runtime.Localization.options.toString(LocalizationKeys.AddToFavorite.Key);

            favoriteButton.iconResource = Runtime.AssetCatalog.HasAsset("k_navigation_icon_rooms") ? 
                isFavorited ? "k_icon_star_filled" : "k_icon_star" :  "mainicon_star";

            optionsDrawer.AddComponent(UIView.Instantiate<UIDialogBoxDivider>());

            // privilege may have been updated by CanManagePermissions after the join.
            var roomInfo = roomProfile.RoomInfo;
            // Owners, chiefs and mods get edit, pick up all and delete. Everyone else can only
            // pick up their own furniture.
            if (roomInfo.privilege == RoomPrivilege.Owner || roomInfo.privilege == RoomPrivilege.Chief ||
                roomInfo.privilege == RoomPrivilege.Mod)
            {
                optionsDrawer.AddComponent(UIView.Instantiate<UIDialogBoxButton>(out var editButton));
                // Edit pushes the room settings and logs the edit analytics event.
                editButton.clicked += () => PlayInteractionSoundEvent.Invoke(this, () => EditRoom(roomProfile));

                editButton.title = Runtime.Localization.options.toString(LocalizationKeys.EditRoom.Key);
                editButton.iconResource = "mainitem_edit";
            }

            optionsDrawer.AddComponent(UIView.Instantiate<UIDialogBoxButton>(out var reportButton));
            reportButton.title = Runtime.Localization.options.toString(LocalizationKeys.Report.Key);
            reportButton.iconResource = "main_safety_and_support";
            reportButton.clicked += () =>
                PlayInteractionSoundEvent.Invoke(this, () =>
                {
                    // Report plays the "errorSubtle" haptic before the report flow starts.
                    Haptic.Play("errorSubtle");
                    ReportRoom(roomProfile);
                });

            optionsDrawer.AddComponent(UIView.Instantiate<UIDialogBoxButton>(out var shareButton));
            shareButton.clicked += () =>
                PlayInteractionSoundEvent.Invoke(this, () =>
                {
                    ShareRoom(roomProfile);
                    Pop();
                });

            shareButton.title = Runtime.Localization.options.toString(LocalizationKeys.ShareRoom.Key);
            shareButton.iconResource = "mainicon_share";

            optionsDrawer.AddComponent(UIView.Instantiate<UIDialogBoxDivider>());

            optionsDrawer.AddComponent(UIView.Instantiate<UIDialogBoxButton>(out var makeHomeButton));
            makeHomeButton.clicked += () =>
                PlayInteractionSoundEvent.Invoke(this, () =>
                {
                    // Make home patches the home room, and then the card pops.
                    MakeRoomHome(roomProfile);
                    Pop();
                });

            makeHomeButton.title = Runtime.Localization.options.toString(LocalizationKeys.MakeRoomHome.Key);
            makeHomeButton.iconResource = "mainicon_add_home";

            if (roomInfo.privilege == RoomPrivilege.Owner || roomInfo.privilege == RoomPrivilege.Chief ||
                roomInfo.privilege == RoomPrivilege.Mod)
            {
                optionsDrawer.AddComponent(UIView.Instantiate<UIDialogBoxDivider>());

                optionsDrawer.AddComponent(UIView.Instantiate<UIDialogBoxDestructiveButton>(out var pickUpAllFurnitureButton));
                pickUpAllFurnitureButton.clicked += () =>
                PlayInteractionSoundEvent.Invoke(this, () =>
                {
                    // The pick-up-all prompt opens with only the room profile, so it uses the
                    // room's id and instance id.
                    ShowPickUpAllFurniturePrompt(roomProfile);
                    Pop();
                });

                pickUpAllFurnitureButton.title =
                    Runtime.Localization.options.toString(LocalizationKeys.PickUpAllFurniture.Key);

                pickUpAllFurnitureButton.iconResource = "icon_pickup";

                optionsDrawer.AddComponent(UIView.Instantiate<UIDialogBoxDestructiveButton>(out var deleteRoomButton));
                deleteRoomButton.clicked += () =>
                PlayInteractionSoundEvent.Invoke(this, () =>
                {
                    // Delete passes only the room id to the prompt.
                    ShowDeleteRoomPrompt(roomProfile.roomInfo.id);
                    Pop();
                });

                deleteRoomButton.title = Runtime.Localization.options.toString(LocalizationKeys.DeleteRoom.Key);
                deleteRoomButton.iconResource = "mainitem_delete";
            }
            else
            {
                optionsDrawer.AddComponent(UIView.Instantiate<UIDialogBoxDivider>());

                optionsDrawer.AddComponent(UIView.Instantiate<UIDialogBoxDestructiveButton>(out var pickUpMyFurnitureButton));
                pickUpMyFurnitureButton.clicked += () =>
                    PlayInteractionSoundEvent.Invoke(this, () =>
                        {
                            // The session id of UITopNavbar.profile is passed as the user id for
                            // the pick-up-mine message.
                            ShowPickUpMyFurniturePrompt(roomProfile,
                                UITopNavbar.profile.sessionId);
                            Pop();
                        });

                pickUpMyFurnitureButton.title =
                    Runtime.Localization.options.toString(LocalizationKeys.PickUpMyFurniture.Key);

                pickUpMyFurnitureButton.iconResource = "icon_pickup";
            }

            Controller.Push(new UIPopupRoute(() => Task.Yield(), optionsDrawer));
        }

        /// <summary>
        /// Sets or clears a room favourite through the API, updates this card when the room
        /// matches, broadcasts the change and may show a folder toast.
        /// </summary>
        private void FavoriteRoom(bool favorite, string roomId, bool isOwnedRoom)
        {
            async UniTask FavoriteRoomPressed()
            {
                // The favourite or unfavourite analytics event is sent before anything else,
                // including for owned rooms.
                GameClient.Analytics.Event(
                    favorite ? Highrise.Analytics.Events.EventNames.FavoriteRoom : Highrise.Analytics.Events.EventNames.UnfavoriteRoom,
                    Param.RoomId(roomId)
                );

                // Owned rooms are never favourited. Analytics are still sent, then a toast is
                // shown.
                if (isOwnedRoom)
                {
                    SendConfirmationToast(Runtime.Localization.options.toString(LocalizationKeys.RoomYouDontOwnId.Key));
                    return;
                }

                // The request is awaited before the card is touched. If it throws, none of the
                // state, signal or toast updates below run.
                var favoriteRoom = await HighriseClient.Instance.API.Favorites.SetFavoriteRoom(
                    favorite, roomId, GameClient.Analytics.StartRequest()
                );

                // Only a result for the room on this card updates its state and broadcasts the
                // change. Other rooms still get the folder toast.
                if (roomId == _roomProfile.RoomInfo.id)
                {
                    // _roomProfile must be non-null here, because its id was compared just above.
                    _roomProfile.IsFavorite = favorite;

                    // This return leaves the whole method, so a hidden options state also skips
                    // the signal and the folder toast.
                    if (!Runtime.VW.CurrentRoom.CanShowMoreOptions()) return;

                    var success = Runtime.AssetCatalog.HasAsset("k_navigation_icon_rooms") ? 
                        favorite ? "k_icon_star_filled" : "k_icon_star" : "mainicon_star";

                    _starButton.IconElement.EnableInClassList("white-star", favorite);
                    _starButton.IconElement.EnableInClassList("primary-star", !favorite);
                    _starButton.Icon(success);
                    
                    _starButton.EnableInClassList("is-starred", favorite);

                    // Sends the new state as a signal, which this card's OnFavoriteStatusChanged
                    // also receives.
                    Peltabex.Signal.Send(new Signals.ItemFavoritedStatusChanged(
                        roomId, _roomProfile.IsFavorite
                    ));
                }

                // A toast names the first folder only when the server placed the room in one or
                // more folders.
                if (!(favoriteRoom.Folders?.Any() ?? false)) return;

                var toastMessageText = Runtime.Localization.options.toString(LocalizationKeys.AddedRoomToFolder.Key);
                // Only the first folder's name is used.
                var folderNameText = favoriteRoom.Folders.First().Name;

                // The localised text is followed by the folder name in double quotes.
                var message = $"{toastMessageText} \"{folderNameText}\"";

                Confirm.ConfirmationToast(message).Open();
            }

            FavoriteRoomPressed();
        }

        /// <summary>
        /// Fetches safety statuses, stores them on the room info and opens the report flow. A room
        /// with an owner opens the regular flow and a room without one opens the deleted-user flow.
        /// </summary>
        private void ReportRoom(RoomProfile roomProfile)
        {
            async UniTask Report(AsyncContext ctx)
            {
                var roomInfo = roomProfile.RoomInfo;
                // A new _loadContext is created for the status fetch, so OnDispose can cancel it.
                _loadContext = new AsyncContext();
                var safetyStatusesData = await HighriseClient.Instance.API.Safety.GetStatuses(_loadContext);

                // The safety statuses are stored on the profile before the report flow opens, so
                // the report screen can read them.
                roomProfile.RoomInfo.reportAPI = new Client.BetterJsonObject(safetyStatusesData.Text).asObject;

                // A null owner sends the report to the deleted-user flow.
                if (roomInfo.Owner != null)
                {
                    void PushReportRoomFlowScreen()
                    {
                        Controller.Push(UIReportRoomFlowScreen.Instantiate(roomInfo));
                    }

                    // The inventory slide-up is closed first, with the report screen pushed from
                    // its close callback, so the two panels never stack.
                    if (!(UIInventorySlideUp.IsOpen(out var inventorySlideUp) && inventorySlideUp != null))
                    {
                        PushReportRoomFlowScreen();
                        return;
                    }

                    inventorySlideUp.CloseSlideup(PushReportRoomFlowScreen);
                }
                else
                {
                    void PushReportRoomDeletedOwnerFlowScreen()
                    {
                        Controller.Push(UIReportRoomDeletedUserFlowScreen.Instantiate(roomInfo));
                    }

                    if (!(UIInventorySlideUp.IsOpen(out var inventorySlideUp) && inventorySlideUp != null))
                    {
                        PushReportRoomDeletedOwnerFlowScreen();
                        return;
                    }

                    inventorySlideUp.CloseSlideup(PushReportRoomDeletedOwnerFlowScreen);
                }
            }

            // The argument passed is _cancelContext, while the status fetch itself runs under the
            // new _loadContext.
            Report(_cancelContext);
        }

        private void ShareRoom(RoomProfile roomProfile)
        {
            // The room's JoinLink is parsed below.
            var roomLink = roomProfile.RoomInfo.JoinLink;

            // Only the host of the join link is passed to the share dialog. A join link that is
            // not an absolute URI throws here.
            var uri = new Uri(roomLink);
            var host = uri.Host;

            GameClient.Analytics.StartRequest();

            // Any open share dialog is closed first, so only one shows at a time.
            if (UIRoomShareDialog.IsOpen(out var shareRoomDialog))
            {
                shareRoomDialog.PopCommand();
            }
            
            // The dialog gets the image URL, the room name, the link's host and the full link.
            Controller.Push(UIRoomShareDialog.Instantiate(roomProfile.RoomInfo.ImageUrl, roomProfile.RoomInfo.name, host, roomLink));
        }

        private void MakeRoomHome(RoomProfile roomProfile)
        {
            async UniTask MakeRoomHomePressed()
            {
                // Patches the home room with the room profile and a new analytics request.
                var home = await HighriseClient.Instance.API.Home.PatchHomeRoom(roomProfile,
                    GameClient.Analytics.StartRequest());

                // The navbar and bottom bar receive the returned short room on the next UI update.
                UnityMainThreadDispatcher.Instance.Execute(() =>
                {
                    UITopNavbar.profile.roomInfo = home.shortRoom;
                    UITopNavbar.profile.homeRoomInfo = home.shortRoom;
                    UIBottomNavbar.CurrentRoom = home.shortRoom;
                });

                // The toast is pushed from the async method directly, so it may appear before the
                // queued navbar update has run.
                SendConfirmationToast(Runtime.Localization.options.toString(LocalizationKeys.RoomSetAsHome.Key));
                // The analytics event is "created" when the server made a new home room, and "set"
                // otherwise.
                GameClient.Analytics.Event(
                    home.roomCreated! ? Highrise.Analytics.Events.EventNames.HomeRoomCreated : Highrise.Analytics.Events.EventNames.HomeRoomSet,
                    Param.RoomId(home.shortRoom.id),
                    Param.CopyHome(roomProfile.RoomInfo.id),
                    Param.CopyReferrer(roomProfile.RoomInfo.id)
                );
            }

            MakeRoomHomePressed();
        }

        private void MakeRoomHome(WorldInfo worldInfo)
        {
            async UniTask MakeRoomHomePressed()
            {
                // Captured before the request. For example, isMain true gives the removed-home
                // toast, sets isMain to false and logs the removed event unless a room was
                // created.
                var isRoomHome = worldInfo.IsMain;
                // Patches the home with the WorldInfo instead of a room profile.
                var home = await HighriseClient.Instance.API.Home.PatchHomeRoom(worldInfo,
                    GameClient.Analytics.StartRequest());

                UnityMainThreadDispatcher.Instance.Execute(() =>
                {
                    // isMain is flipped on the next UI update so that other views read the new
                    // home state after the request completes.
                    worldInfo.OwnedRoom.isMain = isRoomHome ? false : true;
                    
                    UITopNavbar.profile.roomInfo = home.shortRoom;
                    UITopNavbar.profile.homeRoomInfo = home.shortRoom;
                    UIBottomNavbar.CurrentRoom = home.shortRoom;
                });

                var title = Runtime.Localization.options.toString(
                    isRoomHome ? LocalizationKeys.CustomRemovedHomeWorldToast.Key : LocalizationKeys.CustomSetHomeWorldToast.Key);
                var description = Runtime.Localization.options.toString(LocalizationKeys.CustomHomeWorldToastDescription.Key);

                var confirmation = Confirm.ConfirmationToast(title, description);
                // The toast is pushed directly rather than through SendConfirmationToast, so
                // ignoreSkipHandling is not set.
                Controller.Push(confirmation);

                // The event is created first, then removed or set, based on the home state before
                // the request.
                GameClient.Analytics.Event(
                    home.roomCreated! 
                        ? Highrise.Analytics.Events.EventNames.HomeRoomCreated 
                        : isRoomHome
                            ? Highrise.Analytics.Events.EventNames.HomeWorldRemoved
                            : Highrise.Analytics.Events.EventNames.HomeWorldSet,
                    Param.RoomId(home.shortRoom.id),
                    Param.CopyHome(worldInfo.RoomId),
                    Param.CopyReferrer(worldInfo.RoomId)
                );
            }

            MakeRoomHomePressed();
        }

        /// <summary>
        /// Room ids are compared ordinally. A matching update closes this card rather than
        /// refreshing it.
        /// </summary>
        private void RoomProfileUpdated(RoomProfile updatedRoom)
        {
            // World cards have no room profile, so this never closes them.
            if (_roomProfile != null &&
                string.Equals(updatedRoom.RoomInfo.id, _roomProfile.RoomInfo.id, StringComparison.Ordinal))
            {
                Pop();
            }
        }

        public IPopupRoute OpenCommand(VisualElement parentView = null)
        {
            // Returns whatever ToInventoryRoomEvent.Invoke gives for this card.
            return ToInventoryRoomEvent.Invoke(this);
        }

        /// <summary>
        /// Opens a two-step flow. A pushed promise waits on _pickupFurnitureContext, and its
        /// confirm opens the confirmation route whose Confirm sends the pick-up-all message.
        /// worldInfo swaps the room id and instance id used in analytics and in the message.
        /// </summary>
        private void ShowPickUpAllFurniturePrompt(RoomProfile roomProfile, WorldInfo worldInfo = null)
        {
            var prompt = UIConfirmation.InstantiateUpdate();

            var header = Runtime.Localization.options.toString(LocalizationKeys.PickUpFurniturePromptHeader.Key);
            var description = Runtime.Localization.options.toString(LocalizationKeys.PickUpFurnitureDescription.Key);
            var pickUp = Runtime.Localization.options.toString(LocalizationKeys.PickUp.Key);
            var cancel = Runtime.Localization.options.toString(LocalizationKeys.Cancel.Key);

            // DataIsImage and the four texts are set before the prompt is routed.
            prompt.DataIsImage = true;
            prompt.Header = header;
            prompt.Description = description;
            prompt.Primary = pickUp;
            prompt.Secondary = cancel;

            var destructivePrompt = UIConfirmation.InstantiateDestructive();

            destructivePrompt.DataIsImage = true;
            destructivePrompt.Header = header;
            destructivePrompt.Description = description;
            destructivePrompt.Primary = pickUp;
            destructivePrompt.Secondary = cancel;

            // The popup event always uses the room profile's id, even when a world is given.
            GameClient.Analytics.Event(
                Highrise.Analytics.Events.EventNames.PickupFurniturePopup,
                Param.RoomId(roomProfile.RoomInfo.id)
            );

            var worldInfoObject = worldInfo != null;
            // For a world, the world name stands in as the room id in analytics and in the pick-up
            // message.
            var roomId = worldInfoObject ? worldInfo.profile.name : roomProfile.RoomInfo.id;
            // The instance id comes from the world's profile info for a world and from the room
            // info otherwise.
            var instanceId = worldInfoObject ? worldInfo.profile.Info.InstanceId : roomProfile.RoomInfo.InstanceId;
            // Runs on confirm of the first step. It opens the confirmation route and restores the
            // inventory stash when that route finishes.
            void PickUpFurniture()
            {
                async Task<UIConfirmation.ConfirmationContextResult>  Confirm(AsyncContext a)
                {
                    // Confirm analytics are sent before the pick-up starts.
                    GameClient.Analytics.Event(
                        Highrise.Analytics.Events.EventNames.PickupFurnitureConfirm,
                        Param.RoomId(roomId),
                        Param.InstanceId(instanceId)
                    );

                    // The confirm context replaces the stored one, so OnDispose cancels the prompt
                    // that is currently active.
                    _pickupFurnitureContext = a;
                    return await ContextualConfirm((resolve, reject) =>
                    {
                        try
                        {
                            // PickUpAllFurniture does not await its body, so the success analytics
                            // and the haptic run as soon as the message is started.
                            PickUpAllFurniture(roomId, instanceId);
                            GameClient.Analytics.Event(
                                Highrise.Analytics.Events.EventNames.PickupFurnitureSuccess,
                                Param.RoomId(roomId),
                                Param.InstanceId(instanceId)
                            );
                            Haptic.Play("click");
                        }
                        catch (Exception exception)
                        {
                            var title =
                                Runtime.Localization.options.toString(LocalizationKeys.ErrorPickupItems.Key, "", out _);
                            var error = GameClient.Analytics.GetErrorCode(exception.Message);
                            var subtitle =
                                Runtime.Localization.options.toString(LocalizationKeys.ErrorPickupItemsDescription.Key, "",
                                    out _);

                            GameClient.Analytics.Event(
                                Highrise.Analytics.Events.EventNames.PickupFurnitureFail,
                                Param.Error(error),
                                Param.RoomId(roomId),
                                Param.InstanceId(instanceId)
                            );

                            // The rejection carries the error code, the localised title and
                            // subtitle, and the original exception.
                            reject(new ListDisplayNameException(error, title, subtitle, exception));
                        }
                    }, a);
                }

                UIPopupRoute confirmRoute = new UIPopupRoute(Confirm, prompt);

                // The route is opened through the destructive command with the update prompt.
                Task runningTask = UIConfirmation.Client.OpenDestructiveCommand(confirmRoute, Controller);

                // After the confirmation finishes, stashed inventory views are restored if the
                // slide-up is open.
                runningTask.ContinueWith(_ =>
                {
                    if (!(UIInventorySlideUp.IsOpen(out var inventorySlideUp) && inventorySlideUp != null))
                    {
                        return;
                    }

                    // PopStash runs only when the inventory slide-up is open.
                    inventorySlideUp.PopStash();
                });
            }

            // Logs the cancel analytics event with a new request id and the room id.
            void Cancel()
            {
                var str = GameClient.Analytics.StartRequest();
                GameClient.Analytics.Event(
                    Highrise.Analytics.Events.EventNames.PickupFurnitureCancel,
                    str, Param.RoomId(roomId)
                );
            }

            // Called from the promise below as AwaitConfirm(_, reject, resolve). So resolve here
            // is the route's argument, and rejectResolve is the promise's resolve.
            void AwaitConfirm(AsyncContext resolve, Action<Exception> reject, AsyncContext rejectResolve)
            {
                // An already cancelled outer context is forwarded to the cancellation manager when
                // its cancel fires.
                if (rejectResolve.IsCancelled)
                {
                    rejectResolve.OnCancel(() => OperationCanceledExceptionManager.Set(rejectResolve));
                }

                // Any earlier pick-up prompt is cancelled before a new one starts, so at most one
                // is pending.
                _pickupFurnitureContext?.Cancel();
                // WaitForConfirm gives a context that stays pending until it is confirmed or
                // cancelled.
                _pickupFurnitureContext = AsyncContext.WaitForConfirm();
                // Linking the route's context means that cancelling the route also cancels this
                // confirmation.
                _pickupFurnitureContext.Link(resolve);
                _pickupFurnitureContext.OnConfirm(() => PickUpFurniture());
                // On cancel, the outer promise is rejected with an OperationCanceledException and
                // the cancel is logged.
                _pickupFurnitureContext.OnCancel((() =>
                {
                    // Try wraps the rejection with an OperationCanceledException, and the cancel
                    // analytics follow.
                    rejectResolve.Try(() => reject(new OperationCanceledException()));
                    Cancel();
                }));

                // The submit route hands out the current _pickupFurnitureContext when it is run.
                var promptRoute = new UIPopupRoute(() => _pickupFurnitureContext);
                var submitTask = UIConfirmation.Client.SubmitCommand(promptRoute, Controller);
            }

            // Pushed under the name "PickUpAllFurnitureConfirmation".
            Controller.Push(_ => new UnityEngine.Promise(
                (resolve, reject) => AwaitConfirm(_, reject, resolve)
            ), "PickUpAllFurnitureConfirmation");
        }

        private void PickUpAllFurniture(string roomId, string instanceId)
        {
            async UniTask PickUpFurniturePressed()
            {
                // The mailbox message is not awaited, and RoomItemsUpdated is raised right after
                // it is sent.
                Runtime.Web.Client.Mailboxes.SendMessage(MailBox.GetPickupAllItems(roomId, instanceId));
                RoomItemsUpdated.Raise();
            }

            PickUpFurniturePressed();
        }

        private void SendConfirmationToast(string message)
        {
            var toast = Confirm.ConfirmationToast(message);
            // The toast bypasses skip handling, so it shows even while other routes are pending.
            Controller.Push(toast, ignoreSkipHandling: true);
        }

        /// <summary>
        /// The same two-step flow as the pick-up-all prompt, but it sends the pick-up-mine message
        /// for userId and opens its confirmation through the plain command.
        /// </summary>
        private void ShowPickUpMyFurniturePrompt(RoomProfile roomProfile, string userId, WorldInfo worldInfo = null)
        {
            var prompt = UIConfirmation.InstantiateUpdate();

            var header = Runtime.Localization.options.toString(LocalizationKeys.PickUpFurniturePromptHeader.Key);
            var description = Runtime.Localization.options.toString(LocalizationKeys.PickUpFurnitureDescription.Key);
            var pickUp = Runtime.Localization.options.toString(LocalizationKeys.PickUp.Key);
            var cancel = Runtime.Localization.options.toString(LocalizationKeys.Cancel.Key);

            prompt.DataIsImage = true;
            prompt.Header = header;
            prompt.Description = description;
            prompt.Primary = pickUp;
            prompt.Secondary = cancel;

            GameClient.Analytics.Event(
                Highrise.Analytics.Events.EventNames.PickupFurniturePopup,
                Param.RoomId(roomProfile.RoomInfo.id)
            );

            var worldInfoObject = worldInfo != null;
            var roomId = worldInfoObject ? worldInfo.profile.name : roomProfile.RoomInfo.id;
            var instanceId = worldInfoObject ? worldInfo.profile.Info.InstanceId : roomProfile.RoomInfo.InstanceId;
            void PickUpMyFurnitureConfirmed()
            {
                async Task<UIConfirmation.ConfirmationContextResult> Confirm(AsyncContext a)
                {
                    GameClient.Analytics.Event(
                        Highrise.Analytics.Events.EventNames.PickupFurnitureConfirm,
                        Param.RoomId(roomId),
                        Param.InstanceId(instanceId)
                    );

                    // The confirm context replaces the stored one, which is shared with the
                    // pick-up-all flow.
                    _pickupFurnitureContext = a;
                    return await ContextualConfirm((resolve, reject) =>
                    {
                        try
                        {
                            // PickUpMyFurniture does not await its body, so success is logged as
                            // soon as the message is started.
                            PickUpMyFurniture(roomId, userId, instanceId);
                            GameClient.Analytics.Event(
                                Highrise.Analytics.Events.EventNames.PickupFurnitureSuccess,
                                Param.RoomId(roomId),
                                Param.InstanceId(instanceId)
                            );
                            Haptic.Play("click");
                        }
                        catch (Exception exception)
                        {
                            var title =
                                Runtime.Localization.options.toString(LocalizationKeys.ErrorPickupItems.Key, "", out _);
                            var error = GameClient.Analytics.GetErrorCode(exception.Message);
                            var subtitle =
                                Runtime.Localization.options.toString(LocalizationKeys.ErrorPickupItemsDescription.Key, "",
                                    out _);

                            GameClient.Analytics.Event(
                                Highrise.Analytics.Events.EventNames.PickupFurnitureFail,
                                Param.Error(error),
                                Param.RoomId(roomId),
                                Param.InstanceId(instanceId)
                            );

                            // The rejection carries the error code, the localised title and
                            // subtitle, and the original exception.
                            reject(new ListDisplayNameException(error, title, subtitle, exception));
                        }
                    }, a);
                }

                UIPopupRoute confirmRoute = new UIPopupRoute(Confirm, prompt);

                // Unlike the pick-up-all flow, this route opens through OpenCommand.
                Task runningTask = UIConfirmation.Client.OpenCommand(confirmRoute, Controller);

                runningTask.ContinueWith(_ =>
                {
                    if (!(UIInventorySlideUp.IsOpen(out var inventorySlideUp) && inventorySlideUp != null))
                    {
                        return;
                    }

                    // PopStash runs only when the inventory slide-up is open.
                    inventorySlideUp.PopStash();
                });
            }

            void Cancel()
            {
                var str = GameClient.Analytics.StartRequest();
                GameClient.Analytics.Event(
                    Highrise.Analytics.Events.EventNames.PickupFurnitureCancel,
                    str, Param.RoomId(roomId)
                );
            }

            void AwaitConfirm(AsyncContext resolve, Action<Exception> reject, AsyncContext rejectResolve)
            {
                if (rejectResolve.IsCancelled)
                {
                    rejectResolve.OnCancel(() => OperationCanceledExceptionManager.Set(rejectResolve));
                }

                // Cancelling the shared context also ends a pending pick-up-all confirm.
                _pickupFurnitureContext?.Cancel();
                _pickupFurnitureContext = AsyncContext.WaitForConfirm();
                _pickupFurnitureContext.Link(resolve);
                // On confirm, the second step opens the confirmation route.
                _pickupFurnitureContext.OnConfirm(() => PickUpMyFurnitureConfirmed());
                _pickupFurnitureContext.OnCancel((() =>
                {
                    // The promise is rejected with an OperationCanceledException, and then the
                    // cancel analytics run.
                    rejectResolve.Try(() => reject(new OperationCanceledException()));
                    Cancel();
                }));

                var promptRoute = new UIPopupRoute(() => _pickupFurnitureContext);
                // The submit route hands out the current _pickupFurnitureContext when it is run.
                var submitTask = UIConfirmation.Client.SubmitCommand(promptRoute, Controller);
            }

            // Pushed under the name "PickUpMyFurnitureConfirmation".
            Controller.Push(_ => new UnityEngine.Promise(
                (resolve, reject) => AwaitConfirm(_, reject, resolve)
            ), "PickUpMyFurnitureConfirmation");
        }

        private void PickUpMyFurniture(string roomId, string userId, string instanceId)
        {
            async UniTask PickUpMyFurniturePressed()
            {
                Runtime.Web.Client.Mailboxes.SendMessage(MailBox.GetPickupMyItems(roomId, userId, instanceId));
                RoomItemsUpdated.Raise();
            }

            PickUpMyFurniturePressed();
        }

        /// <summary>
        /// Uses the same two-step confirm pattern as the pick-up prompts, with _deleteRoomContext
        /// and the delete analytics events. The confirm step deletes the room by id.
        /// </summary>
        private void ShowDeleteRoomPrompt(string roomId)
        {
            var prompt = UIConfirmation.InstantiateUpdate();

            var header = Runtime.Localization.options.toString(LocalizationKeys.DeleteRoomPromptHeader.Key);
            var description = Runtime.Localization.options.toString(LocalizationKeys.DeleteRoomDescription.Key);
            var delete = Runtime.Localization.options.toString(LocalizationKeys.Delete.Key);
            var cancel = Runtime.Localization.options.toString(LocalizationKeys.Cancel.Key);

            prompt.DataIsImage = true;
            prompt.Header = header;
            prompt.Description = description;
            prompt.Primary = delete;
            prompt.Secondary = cancel;

            var destructivePrompt = UIConfirmation.InstantiateDestructive();

            destructivePrompt.DataIsImage = true;
            destructivePrompt.Header = header;
            destructivePrompt.Description = description;
            destructivePrompt.Primary = delete;
            destructivePrompt.Secondary = cancel;

            // The start event is logged as soon as the prompt is built, before any choice is made.
            GameClient.Analytics.Event(
                Highrise.Analytics.Events.EventNames.DeleteRoomStart,
                Param.RoomId(roomId)
            );

            void DeleteRoomConfirmed()
            {
                async Task<UIConfirmation.ConfirmationContextResult> Confirm(AsyncContext a)
                {
                    GameClient.Analytics.Event(
                        Highrise.Analytics.Events.EventNames.DeleteRoomConfirm,
                        Param.RoomId(roomId)
                    );

                    // The confirm context replaces the stored delete context, so OnDispose cancels
                    // the prompt that is currently active.
                    _deleteRoomContext = a;
                    return await ContextualConfirm((resolve, reject) =>
                    {
                        try
                        {
                            // Room items are refreshed before the delete request. The success
                            // analytics are sent before that request finishes.
                            RoomItemsUpdated.Raise();

                            // DeleteRoom does not await its request, so the success event and
                            // OnFinishedDeletingRoom follow at once.
                            DeleteRoom(roomId);

                            GameClient.Analytics.Event(
                                Highrise.Analytics.Events.EventNames.DeleteRoomSuccess,
                                Param.RoomId(roomId)
                            );

                            OnFinishedDeletingRoom.Raise();
                        }
                        catch (Exception exception)
                        {
                            var title =
                                Runtime.Localization.options.toString(LocalizationKeys.ErrorDeleteRoom.Key, "", out _);
                            var error = GameClient.Analytics.GetErrorCode(exception.Message);
                            var subtitle =
                                Runtime.Localization.options.toString(LocalizationKeys.ErrorDeleteRoomDescription.Key, "",
                                    out _);

                            GameClient.Analytics.Event(
                                Highrise.Analytics.Events.EventNames.DeleteRoomFail,
                                Param.Error(error),
                                Param.RoomId(roomId)
                            );
                            
                            // The rejection carries the error code, the localised title and
                            // subtitle, and the original exception.
                            reject(new ListDisplayNameException(error, title, subtitle, exception));
                        }
                    }, a);
                }

                // The confirmation route uses the destructive prompt.
                UIPopupRoute confirmRoute = new UIPopupRoute(Confirm, destructivePrompt);
                Task runningTask = UIConfirmation.Client.OpenDestructiveCommand(confirmRoute, Controller);
            }

            void Cancel()
            {
                // Logs the cancel analytics event with a new request id and the room id.
                var str = GameClient.Analytics.StartRequest();

                GameClient.Analytics.Event(
                    Highrise.Analytics.Events.EventNames.DeleteRoomCancel,
                    str, Param.RoomId(roomId)
                );
            }

            void AwaitConfirm(AsyncContext resolve, Action<Exception> reject, AsyncContext rejectResolve)
            {
                if (rejectResolve.IsCancelled)
                {
                    rejectResolve.OnCancel(() => OperationCanceledExceptionManager.Set(rejectResolve));
                }

                // Any earlier delete prompt is cancelled before a new one starts. Only one is
                // pending at a time.
                _deleteRoomContext?.Cancel();
                _deleteRoomContext = AsyncContext.WaitForConfirm();
                _deleteRoomContext.Link(resolve);
                // On confirm, the destructive confirmation route opens.
                _deleteRoomContext.OnConfirm(() => DeleteRoomConfirmed());
                _deleteRoomContext.OnCancel((() =>
                {
                    // The promise is rejected with an OperationCanceledException, and then the
                    // cancel analytics run.
                    rejectResolve.Try(() => reject(new OperationCanceledException()));
                    Cancel();
                }));

                var promptRoute = new UIPopupRoute(() => _deleteRoomContext);
                // The submit route hands out the current _deleteRoomContext and goes through the
                // destructive submit command.
                var submitTask = UIConfirmation.Client.SubmitDestructiveCommand(promptRoute, Controller);
            }

            Controller.Push(_ =>
                    new UnityEngine.Promise(
                        (resolve, reject) => AwaitConfirm(_, reject, resolve)), "DeleteRoomConfirmation"
                    );
        }

        private void DeleteRoom(string roomId)
        {
            async UniTask DeleteRoomPressed()
            {
                // OwnedItemsUpdated is raised only after the delete request completes.
                await Runtime.Web.Client.Rooms.DeleteRoom(roomId);
                
                OwnedItemsUpdated.Raise();
            }

            DeleteRoomPressed();
        }


        /// <summary>
        /// Asks whether to delete the world's owned room; a confirm deletes it, with a toast that the
        /// world was deleted.
        /// </summary>
        private void ShowDeleteOwnedRoomPrompt(WorldInfo worldInfo)
        {
            var prompt = UIConfirmation.InstantiateDestructive();
            prompt.Header = Runtime.Localization.options.toString(LocalizationKeys.DeleteWorld.Key);
            prompt.Description = Runtime.Localization.options.toString(LocalizationKeys.DeleteWorldDescription.Key);
            prompt.Primary = Runtime.Localization.options.toString(LocalizationKeys.Delete.Key);
            prompt.Secondary = Runtime.Localization.options.toString(LocalizationKeys.Cancel.Key);

            Task<UIConfirmation.ConfirmationContextResult> Confirm(AsyncContext a)
            {
                // The toast key is WorldDeleted with no arguments.
                DeleteOwnedRoom(worldInfo.OwnedRoom.Id,
                    LocalizedString.WithArgs(LocalizationKeys.WorldDeleted.Key, Array.Empty<object>()));
                // Confirmed is returned at once, while the delete request finishes in the
                // background.
                return Task.FromResult(UIConfirmation.ConfirmationContextResult.Confirmed);
            }

            // The route is opened through the destructive command with this method's prompt.
            UIConfirmation.Client.OpenDestructiveCommand(new UIPopupRoute(Confirm, prompt), Controller);
        }

        private void DeleteOwnedRoom(string roomId, LocalizedString toastMessage)
        {
            async UniTask DeleteOwnedRoomPressed()
            {
                // The request reports back through a callback, and only an HTTP success continues.
                Runtime.Web.Client.OwnedRooms.DeleteOwnedRoom(roomId, 
                    webLoadResponse =>
                    {
                        // A failed HTTP delete changes nothing in the UI.
                        if (!webLoadResponse.HttpSucceeded)
                        {
                            return;
                        }

                        // Raised directly in the callback, outside the dispatched block below.
                        OwnedItemsUpdated.Raise();

                        UnityMainThreadDispatcher.Instance.Execute(() =>
                        {
                            var uiMainMenu = Runtime.UI.CurrentTopNavigationController.Stack.OfType<UIMainMenu>().FirstOrDefault();
                            uiMainMenu?.RefreshOptions();

                            // The toast text is the localised text for toastMessage.id.
                            var title =
                                Runtime.Localization.options.toString(toastMessage.id);
                            var confirmation = Confirm.ConfirmationToast(title);
                            Controller.Push(confirmation);

                            // Navigation is reset to the rooms list right after the toast is
                            // pushed.
                            Controller.PopToRoot();
                            // The rooms list is pushed after the stack is popped to its root.
                            Controller.Push(UIMyRooms.Instantiate());
                        });
                    });
            }

            DeleteOwnedRoomPressed();
        }

        private void EditRoom(RoomProfile roomProfile)
        {
            // The settings view is pushed before the edit analytics event is sent.
            Controller.Push(UIRoomSettings.Instantiate(roomProfile));

            GameClient.Analytics.Event(
                Highrise.Analytics.Events.EventNames.EditRoomButton,
                Param.RoomId(roomProfile.RoomInfo.id)
            );
        }
        
        /// <summary>
        /// Preserve is Unity's marker that keeps this factory from being removed by managed code
        /// stripping. UxmlViewFactory builds the card with UxmlTraits when it is created from UXML.
        /// </summary>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIRoomInfoSlideup, UxmlTraits>
        {
        }
        #endregion
    }
}
