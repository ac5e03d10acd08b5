/*
 * Shows one crew's profile as a scrolling collection with an info section, a members section and a
 * rooms section. Bind wires the cell providers, pull-to-refresh, the join and chat buttons and a
 * crew-data subscription, then draws the members and rooms sections from six empty slots each.
 * RefreshCrewData fetches the profile, the members and up to ten worlds plus ten rooms, and passes
 * them to PresentMembers and PresentRooms. Those methods cache the arrays in _members and _rooms
 * and re-register the cells for their section. The leave and disband flows confirm through an
 * alert, call the client and, on success, report the event and replace the navigation stack.
 */
using fbs.crew;
using fbs.room;
using Highrise.Client;
using Highrise.Tweening;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.UIElements;
using UICrewMemberList = Peltabex.UI.UICrewMemberList;
using CaltaNia.Tweening;

namespace Highrise.UI
{
    public class UICrewProfile : UINavigationView
    {
        public class UxmlFactory : UxmlViewFactory<UICrewProfile, VisualElement.UxmlTraits>
        {
        }

        /// <summary>
        /// The crew whose Id every fetch in RefreshCrewData uses; OnCrewDataChange compares it with
        /// the signal's old crew to decide whether an update applies here.
        /// </summary>
        private Crew _crew;
        private CrewProfile _profile;
        /// <summary>
        /// May contain null slots, which act as placeholders: PresentMembers adds no row for them
        /// and OnCrewDataChange never matches them.
        /// </summary>
        private CrewMember[] _members;
        /// <summary>
        /// The last array drawn by PresentRooms. PresentRooms falls back to it when passed null,
        /// and OnSeeAllRoomsPress reads it.
        /// </summary>
        private ILocationInfo[] _rooms;

        private UISingleCellProvider _infoCellProvider;
        private UISingleCellProvider _membersCellProvider;
        private UICrewProfileNavigationButtons _navigationButtons;

        [Bind]
        private UICollection _collectionView;

        [Bind]
        private UICollectionCells _infoCollectionCells;

        [Bind]
        private UICollectionCells _membersCollectionCells;

        [Bind]
        private UICollectionCells _roomCollectionCells;

        [Bind]
        private UIPullToRefresh _pullToRefresh;

        [Bind]
        private UILabel _seeAllRooms;

        protected override void Bind()
        {
            base.Bind();

            _infoCellProvider = UISingleCellProvider.Instantiate(UICrewInfoCell.Instantiate, Size.Default);
            _infoCollectionCells.SetCellProvider(_infoCellProvider);
            _collectionView.Collection.SelectionMode = SelectionMode.None;

            _membersCellProvider = UISingleCellProvider.Instantiate(UINavigationListCell.InstantiateMemberListCell, Size.Default);
            _membersCollectionCells.SetCellProvider(_membersCellProvider);

            // Room cells are created on demand, and the second delegate supplies a fresh 30-slot
            // item array for the cell collection.
            _roomCollectionCells.SetCellProvider(_ => UIRoomInfoCell.Instantiate(), () => new UIRoomInfoList.Item[30]);

            _seeAllRooms.OnClick(_ => OnSeeAllRoomsPress());

            // A pull gesture reloads the profile, the members and the rooms together, using the
            // context the refresh control supplies.
            _pullToRefresh.RefreshAction = async ctx =>
            {
                await RefreshCrewData(ctx, true, true, true);
            };

            _navigationButtons = new UICrewProfileNavigationButtons { Interactor = NavigationBar.Interactor };
            _navigationButtons.JoinCrewButtonClicked += OnJoinCrewButtonClicked;
            _navigationButtons.ChatButtonClicked += OnChatButtonClicked;

            // Paired with the removal in OnDispose so the static event does not keep calling into
            // a disposed view.
            CrewData.DataUpdated += OnCrewDataChange;

            // Runs last because it reads _navigationButtons.Info, which is created just above.
            LoadSectionData();
        }

        protected override void OnDispose()
        {
            base.OnDispose();

            CrewData.DataUpdated -= OnCrewDataChange;
        }

        private void SetUpNavigationItem()
        {
            // The item is cleared before actions are added, so running this on every appearance
            // rebuilds the actions instead of piling them up.
            NavigationItem.Clear();
            NavigationItem.MoreActionsVisible = false;

            // More button
            NavigationItem.AddMoreAction(_ =>
            {
                if (_crew == null)
                {
                    return;
                }
                // An admin viewing their own crew gets the sheet with a red disband button added.
                // A plain member gets the sheet without it, and anyone else gets no sheet.
                if (_profile.IsMe && EmployeeClient.Crew.IsMyCrewMyAdmin())
                {
                    UIActionSheet.Alert(UIText.GetString(UIText.Key.GENERIC_CREW_SETTINGS), UIActionSheet.RedButton(UIText.GetString(UIText.Key.GENERIC_CREW_DISBAND)));
                    UIActionSheet.Present(this, ActionSheetDelegate);
                }
                else if (_profile.IsMember)
                {
                    UIActionSheet.Present(this, ActionSheetDelegate);
                }
            }, Tween.ExpoEaseOut, 0.4f);
        }


        private void LoadSectionData()
        {
            SelectedButton = _navigationButtons.Info;
            // Six null slots draw the section headers before real data arrives. For example, the
            // members "see-all" cell counts 6 while no member rows are added.
            PresentMembers(new CrewMember[6]);
            PresentRooms(new ILocationInfo[6]);
        }

        private void OnCrewEventsClicked()
        {

        }

        private void OnMoreClicked()
        {

        }

        private void OnDisbandCrewClicked()
        {
            UIAlert.Present(this, x =>
            {
                x.SetTitle(UIText.GetString(UIText.Key.GENERIC_DELETE_CREW))
                .SetMessage(UIText.Format(UIText.Key.JOIN_CREW_CONFIRM_DELETE_CREW))
                .AddCancelButton()
                .AddRedButton(UIText.GetString(UIText.Key.GENERIC_DELETE), OnDisbandCrewConfirmed);
            });
        }

        private async void OnDisbandCrewConfirmed()
        {
            // The context is disposed when the method returns, which happens only after the
            // awaited disband call has completed.
            using var async = new AsyncContext(true);
            var response = await EmployeeClient.Crew.DisbandCrew(async, _profile.Id);
            // Only SUCCESS leads to the leave report; every other status is just logged.
            switch (response.Status)
            {
                case DisbandCrewStatus.SUCCESS:
                    ReportCrewLeft();
                    break;
                default:
                    Debug.LogError($"Unhandled error code {response.Status}");
                    break;
            }
        }

        private void OnLeaveCrewClicked()
        {
            UIAlert.Present(this, x =>
            {
                x.SetTitle(UIText.GetString(UIText.Key.PROFILE_LEAVE_CREW))
                .SetMessage(UIText.GetString(UIText.Key.JOIN_CREW_CONFIRM_LEAVE_CREW))
                .AddCancelButton()
                .AddRedButton(UIText.GetString(UIText.Key.GENERIC_LEAVE), OnLeaveCrewConfirmed);
            });
        }

        private async void OnLeaveCrewConfirmed()
        {
            using var async = new AsyncContext(true);
            // LeaveCrew takes no crew id, so it acts on the current user's own crew.
            var response = await EmployeeClient.Crew.LeaveCrew(async);
            switch (response.Status)
            {
                case LeaveCrewStatus.SUCCESS:
                    ReportCrewLeft();
                    break;
                // NO_CREW is ignored without any message to the user.
                case LeaveCrewStatus.NO_CREW:
                    break;
                // The last admin cannot leave, so an explanatory alert is shown instead.
                case LeaveCrewStatus.NOT_ALLOWED_LAST_ADMIN:
                    OnLeaveAttemptAsLastAdmin();
                    break;
                default:
                    Debug.LogError($"Unhandled {response.Status}");
                    break;
            }
        }

        private void ReportCrewLeft()
        {
            // Crew stats are sent only when _crew is set; otherwise null is passed.
            CrewEventsClient.ReportCrewEvent(CrewEventType.CrewLeft, _profile.Id.ToString(), _crew != null ? CrewData.ToStats(_crew) : null);

            if (NavigationManager != null)
            {
                // Replace navigation with a blank view requiring a pop animation and setting the parent class to be empty. Otherwise, it will POP until it's empty
                NavigationManager.Replace(new UIViewController(), NavigationPop.Default, UICrewList.New(), UICrewProfileList.New());

            }
        }

        private void OnLeaveAttemptAsLastAdmin()
        {
            UIAlert.Present(this, x =>
            {
                x.SetTitle(UIText.GetString(UIText.Key.PROFILE_CANNOT_LEAVE_TITLE))
                .SetMessage(UIText.GetString(UIText.Key.PROFILE_CANNOT_LEAVE_MESSAGE))
                .AddOkButton();
            });
        }

        private void PresentCrewProfile(CrewProfile profile)
        {
            // Resetting _members and _rooms to null means OnCrewDataChange ignores updates until
            // PresentMembers runs again.
            _profile = profile;

            // Nav Bar
            Title = UIText.GetString(UIText.Key.CREW_PROFILE);
            // This subscribes another handler on every call. SetUpNavigationItem clears the item
            // first, so extra handlers rebuild the same actions.
            OnViewAppearingEvent += _ => SetUpNavigationItem();
            _members = null;
            _rooms = null;

            // Info Cell
            if (!string.IsNullOrEmpty(_profile.Image))
            {
                _collectionView.Collection.ReusableCell(UIIndices.PAGE_CREW_INFO, "bio-header", UICrewHeaderImageCell.Instantiate, new UICrewHeaderImageCell.Data(profile.Image));
            }
            else
            {
                _collectionView.Collection.ReusableCell(UIIndices.PAGE_CREW_INFO, "bio-header", UIBioHeaderCell.Instantiate, new UIBioHeaderCell.Data(_crew.Name, profile));
            }

            // Captured by innerView, so a rebuilt info cell starts from the last height reported
            // through onDescriptionHeightChanged rather than from none.
            var descriptionHeight = new StyleLength(Length.None());

            UIView innerView()
            {
                var headerView = UIBioView.Instantiate();
                var data = new UIBioView.Data
                {
                    title = _crew.Name,
                    members = _crew.Count.ToString(),
                    descriptionHeight = descriptionHeight,
                    description = _profile.Description,
                    tags = CrewTags.FromCrewProfile(_profile),
                    onDescriptionHeightChanged = newHeight =>
                    {
                        descriptionHeight = newHeight;
                        // Tells the collection to lay out again after the description's height
                        // changes.
                        _collectionView.Collection.OnContentResized();
                    },
                    stats = CrewData.ExtractStatList(_crew)
                };

                headerView.Bind(data);
                return headerView;
            }

            // The factory builds a new bio view each time the collection asks for this cell.
            _collectionView.Collection.Cell(UIIndices.PAGE_CREW_INFO, "bio-info", () => new DynamicListCell { InnerView = innerView() });
        }

        private async void OnJoinCrewButtonClicked()
        {
            await EmployeeClient.Crews.JoinCrew(_profile);
        }

        private void OnChatButtonClicked()
        {
            NavigationController?.Push(UICrewProfileChat.Instantiate(_crew));
        }

        /// <summary>
        /// The profile is fetched first so that PresentMembers builds the admin flag from fresh
        /// AdminIds. A new profile alone does not redraw the info section.
        /// </summary>
        private async Task RefreshCrewData(AsyncContext ctx, bool includeProfile = false, bool includeMembers = false, bool includeRooms = false)
        {
            if (includeProfile)
            {
                _profile = await EmployeeClient.CrewProfiles.Get(ctx, _crew.Id);
            }
            if (includeMembers)
            {
                var members = await EmployeeClient.Crews.GetAndUpdateCrewMembers(ctx, _crew.Id);
                PresentMembers(members);
            }

            if (includeRooms)
            {
                var rooms = new List<ILocationInfo>();
                // Up to ten worlds and then up to ten crew rooms are fetched, both from offset 0,
                // so the combined array holds worlds first and at most 20 entries. The second
                // tuple item is discarded each time.
                var (worldInfos, _) = await EmployeeClient.Worlds.GetCrewWorlds(ctx, _crew.Id, 10, 0);
                rooms.AddRange(worldInfos);

                var (roomInfos, _) = await EmployeeClient.Rooms.GetAllCrewRooms(ctx, _crew.Id, 10, 0);
                rooms.AddRange(roomInfos);

                PresentRooms(rooms.ToArray());
            }
        }

        private void OnCrewDataChange(CrewDataUpdatedSignal signal)
        {
            // Updates are ignored when they belong to a different crew, when the new crew is null,
            // or when no members have been presented yet.
            if (_crew != signal.OldCrew || signal.NewCrew == null || _members == null)
            {
                return;
            }

            foreach (var memberFromCrewData in signal.NewCrew.Members)
            {
                // Matching is by Id, and null slots are skipped. A member in the new crew who is
                // not already shown is skipped, so updates refresh existing rows but never add or
                // remove any.
                var memberIndex = System.Array.FindIndex(_members, x => x != null && x.Id == memberFromCrewData.Id);
                if (memberIndex == -1)
                {
                    continue;
                }
                _members[memberIndex] = memberFromCrewData;
            }

            PresentMembers(_members);
        }

        private void OnCrewSettingsClicked()
        {
            Navigate(UIEditCrewList.Instantiate(_crew, false));
        }

        private void PresentMembers(CrewMember[] members)
        {
            _members = members;

            int memberCount = _members.Length;

            // The cast assumes the cell came from InstantiateMemberListCell, the factory
            // registered for "member" cells below.
            void Populate(UIView view, UINavigationListCell.Data item)
            {
                var row = (UINavigationListCell)view;
                row.Profile = item.Profile;
                row.CrewMember = item.CrewMember;
                row.TitleColor = UIStyle.ThemeColor(UIStyle.Get()?.BrightBrandColor ?? UIValues.BrightBrandColorMagenta);
                row.SetTitle(item.CrewMember.GetNickname());
                row.SetOverlineMultiple(item.CrewRankNames);
                row.SetAvatarMultiple(item.Profile);
            }

            _collectionView.Collection.ReusableCell(UIIndices.PAGE_CREW_MEMBERS, "overline", UIGeneralHeaderCell.Instantiate, new UIGeneralHeaderCell.HeaderData { title = "MEMBERS" });
            // memberCount includes null slots, and the see-all entry is enabled only when the
            // count is above zero.
            _collectionView.Collection.ReusableCell(UIIndices.PAGE_CREW_MEMBERS, "see-all", UICrewProfileHeaderCell.Instantiate, new UICrewProfileHeaderCell.SeeAllData(memberCount, memberCount > 0, ShowMemberList));

            for (int i = 0; i < _members.Length; i++)
            {
                int index = i;
                if (_members[index] == null)
                {
                    continue;
                }
                // The loop index i is used as the cell index, so null slots leave gaps. A member
                // is flagged admin only when a profile is loaded and its AdminIds contains that
                // member's Id.
                _collectionView.Collection.ReusableCell(UIIndices.PAGE_CREW_MEMBERS, i, "member", UINavigationListCell.InstantiateMemberListCell, _members[index].ToData(_profile != null && _profile.AdminIds.Contains(_members[index].Id)), Populate);
            }
        }

        private void ShowMemberList(UICrewMemberList.Page initialPage)
        {
            Navigate(UIEditCrewList.New(_crew, true, initialPage));
        }

        private void PresentRooms(ILocationInfo[] rooms)
        {
            // When null is passed, the cached array is redrawn. The separate "see all rooms" label
            // is hidden on every call.
            rooms ??= _rooms;
            _rooms = rooms;
            _seeAllRooms.IsVisible = false;

            _collectionView.Collection.ReusableCell(UIIndices.PAGE_CREW_ROOMS, "overline", UIGeneralHeaderCell.Instantiate, new UIGeneralHeaderCell.HeaderData { title = "ROOMS" });

            // Non-members of a crew with no rooms see only the ROOMS header.
            if ((_profile != null && _profile.IsMember) || rooms.Length > 0)
            {
                if (_profile != null && _profile.IsMember)
                {
                    // "Create New Room" Button
                    _collectionView.Collection.Cell(UIIndices.PAGE_CREW_ROOMS, "create-new", () => UIButtonCell.Instantiate(OnCreateRoom, "Create Room"));
                }

                var roomCount = rooms.Length;
                var cellsPerPage = 6;
                // The see-all header appears only above six rooms; with 7 rooms it shows a count
                // of 7.
                if (roomCount > cellsPerPage)
                {
                    _collectionView.Collection.ReusableCell(UIIndices.PAGE_CREW_ROOMS, "see-all", UICrewProfileHeaderCell.Instantiate, new UICrewProfileHeaderCell.SeeAllData(roomCount, roomCount > 0, _ => OnSeeAllRoomsPress()));
                }

                // Builds one list cell covering the rooms from index onward, up to
                // familyRange.Count of them, in a three-column grid capped at two rows.
                UIView innerView(int index, Range familyRange)
                {
                    var originalRange = familyRange;

                    var grid = new UIGridView(3)
                    {
                        ItemSpacing = new Size(UIValues.SECTION_SPACING, UIValues.SECTION_SPACING),
                        MaxHeightInRows = 2,
                        FitContentsHeight = true,
                        BorderSize = new Size(10, 16)
                    };

                    var start = index;
                    // This clamps the range to the array. For example, index 0 with Count 6 and 4
                    // rooms gives lastIndex 4, so rooms 0 to 3 are laid out.
                    int lastIndex = Mathf.Min(start + familyRange.Count, rooms.Length);

                    for (int j = start; j < lastIndex; j++)
                    {
                        var room = rooms[j];
                        var item = UIRoomImageCell.Instantiate();
                        item.SetData(room.GetName(), room.GetUniqueIdAsUUID(), room.GetRoomDetails(), UISize.RoomSize.XSmall);
                        item.Group(grid);
                        grid.AddItem(item);
                    }

                    var gridContents = new UIView();
                    gridContents.Add(grid.FitExpand());

                    var backgroundView = UIView.Instantiate().FitParent();

                    // Only the first cell carries the member-only room count line and the tooltip
                    // background.
                    if (index == 0)
                    {
                        if (_profile.IsMember)
                        {
                            var roomDetailsView = new UIView();
                            roomDetailsView.Add(new UIMaterialDesignSymbolIcon("meeting_room", UIMaterialDesignSymbolIcon.Style.outlined)
                                .TopLeftInParent(y: 20, x: UIValues.LAYOUT_MARGIN.top)
                                // Clamp width and height to prevent clipping at smaller phone screen
                                .Width(20).Height(20));

                            // The count is pluralised by hand: 1 gives "1 Room" and 2 gives "2
                            // Rooms".
                            roomDetailsView.Add(new UILabel($"{roomCount} Room{(roomCount == 1 ? "" : "s")}", UIStyle.Active().SmallSecondaryFont, UIStyle.Active().TertiaryTextColor)
                                .FitTrailing(x: UIValues.LAYOUT_MARGIN.right, yMax: 1f)
                                .Padding(new Thickness(0, 0, 20, 0)));

                            gridContents.Add(roomDetailsView.FitTop());
                        }

                        var backgroundMask = UIStyle.Active().EntityBackground.Material("UINotificationHeaderBackground", Allocator);
                        var tooltip = new UIToolTip();
                        backgroundView.OnVisible(v => tooltip.Begin(v, "crew-profile-rooms", 50, 10));
                        // The hole in the background is shown only when familyRange.Index is above
                        // zero.
                        backgroundView.Add(tooltip.Bind(new UIHole(backgroundMask, 0) { IsVisible = familyRange.Index > 0 }.FitParent()));
                    }

                    // True for the cell that reaches the end of the room array.
                    if (index + familyRange.Count >= rooms.Length)
                    {
                        var showMore = false;

                        if (roomCount > cellsPerPage)
                        {
                            if (lastIndex < cellsPerPage)
                            {
                                familyRange = familyRange.Subset(0, familyRange.Count - 3);
                                showMore = true;
                            }
                        }

                        // The button appears for "see more", or for a member when this cell holds
                        // no rooms (lastIndex 0 with an empty array).
                        if (showMore || _profile.IsMember && lastIndex <= 0)
                        {
                            var buttonLabelStr = lastIndex <= 0 ? "Create a room" : "See more";
                            var actionButton = UIButton.Instantiate(null, buttonLabelStr,
                                UIComponent.PressBehavior.Ignore, Size.Default, null, UIButton.Style.ActionSecondary)
                                .Bind(b => backgroundView.OnPress<UIButton>(button => button.OnPress()))
                                .OnPress(_ =>
                                {
                                    if (lastIndex <= 0)
                                        OnCreateRoom();
                                    else
                                        OnSeeAllRoomsPress();
                                });
                            actionButton.HorizontalContentAlignment = Align.MidCenter;

                            // Overlays
                            var sideOverlay = UISidePreviewOverlay.Instantiate(originalRange);
                            sideOverlay.Attach(gridContents);
                            backgroundView.Add(sideOverlay);

                            backgroundView.Add(actionButton.FitContentsCenterLeft(32));
                        }
                    }

                    gridContents.Padding(new Thickness(15, 0, 15, 0));
                    backgroundView.Add(gridContents.FitTop(padding: 10));
                    return backgroundView;
                }

                // The cell family pulls its data from this rooms array and builds each cell's
                // contents through innerView with that cell's index and range.
                _collectionView.Collection.ReusableCell(UIIndices.PAGE_CREW_ROOMS, "rooms-list", Size.LargeList, (cell, data, index, familyRange) => cell.Add(innerView(index, familyRange)), () => rooms);
            }

            // Called once after every cell for this section has been registered.
            _collectionView.RefreshContent();
        }

        private static void OnManagedRoomPress(WorldInfo worldInfo)
        {
            // The world Id is cast to int for the destination.
            EmployeeClient.NavigationSignal.NavigateTo(new EmployeeClient.DestinationManagedWorld((int)worldInfo.Id, worldInfo.Name, true));
        }

        private static void OnManagedRoomLongPress(WorldInfo worldInfo)
        {

        }

        private void OnCreateRoom()
        {
            UIAlert.Present(this, alert =>
            {
                alert
                .AddButton(UIText.GetString(UIText.Key.GENERIC_PUBLISH_WORLD), () =>
                {
                    NavigationController?.Push(UICreateWorld.Instantiate(_crew));
                })
                .AddButton(UIText.GetString(UIText.Key.CREW_CREATE_ACTIVE_ROOM), () =>
                {
                    // The task from starting the construction server is discarded and not awaited.
                    _ = EmployeeClient.StartConstructionServer();
                }, true)
                .AddCancelButton();
            });
        }

        private void OnSeeAllRoomsPress()
        {
            // Expects _rooms to be set, as it is after LoadSectionData. With no rooms, the
            // create-room choice opens instead of the list.
            bool isEmpty = _rooms.Length <= 0;
            if (!isEmpty)
                NavigationController?.Push(UICrewProfileRooms.Instantiate(_rooms, _profile.IsMember, OnManagedRoomPress));
            else
                OnCreateRoom();
        }
    }
}
