/*
 * Drives a screen for picking users, either to invite them into an existing crew or to seed a new
 * crew before creating it. Which mode applies depends on whether a configuration was supplied. The
 * recent, friends and search sections each get a provider wrapping its own InviteToCrewProvider,
 * and all of them share the screen's _selected list. Typing in the search field swaps the friends
 * section for a SearchProvider built for that query. The create button either sends one invite per
 * selected ID, or upserts a crew, sends the invites and then presents the crew page.
 */
using CurrencyType = fbs.item.CurrencyType;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Haptics;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UIInviteToCrew : UINavigationView
	{
		private const string UssHasCtaButton = "has-cta-button";
		[Bind] private UIWallet _wallet;
		private const int CrewCreationCostInGold = 200;
		[Bind] private UICollection _collection;
		[Bind] private UICollectionSection _recentSection;
		[Bind] private UICollectionSection _friendsSection;
		[Bind] private UICollectionSection _searchSection;
		[Bind] private UITextField _searchInput;
		[Bind] private UIButton _createButton;
		[Bind] private UICurrency _createCost;
		private Crew _crew;
		/// <summary>
		/// Non-null only when the configuration overload of Instantiate was used; IsCrewCreation
		/// keys off this.
		/// </summary>
		private CrewConfiguration? _configuration;
		private List<UserStatus> _recentUsers;
		private bool _fetched;
		/// <summary>
		/// Handed by reference to every provider created here, so cell clicks change this list
		/// directly, and InviteSelected reads it.
		/// </summary>
		private List<string> _selected = new List<string>();
		
		public static UIInviteToCrew Instantiate(Crew crew)
		{
			var presenter = UINavigation.CreateScreen<UIInviteToCrew>();
			presenter._crew = crew;
			return presenter;
		}
		
		public static UIInviteToCrew Instantiate(CrewConfiguration config)
		{
			var presenter = UINavigation.CreateScreen<UIInviteToCrew>();
			presenter._configuration = config;
			presenter._recentUsers = config.RecentMemberUsers?.ToList();
			// A missing selection starts as an empty list rather than null, because providers add
			// to and remove from it.
			presenter._selected = config.RecentSelection?.ToList() ?? new List<string>();
			return presenter;
		}

		private void SetupWallet()
		{
			var wallet = IsCrewCreation ? WalletManager.FetchGoldBars() : WalletManager.FetchUserCoins();

			// Creation mode charges a fixed gold amount, while invite mode shows a coin cost
			// fetched from UserProvider.
			_createCost.Value = IsCrewCreation ? CrewCreationCostInGold : UserProvider.FetchUserCrewCreationCost();
			_createCost.Type = IsCrewCreation ? CurrencyType.Gold : CurrencyType.Coins;

			_wallet.Setup(wallet);
		}
		
		private bool IsCrewCreation => _configuration != null;
		
		protected override void Bind()
		{
			// A null crew or one whose Id is "0" gets the crew-up title; "0" is also the Id that
			// CreateCrew passes to UpsertCrew.
			this.Q<Label>("title").text = _crew == null || _crew.Id == "0" ? "CREW UP WITH..." : "INVITE TO CREW";
			SetupWallet();
			_createButton.clicked += OnCreateClick;
			_searchInput.RegisterValueChangedCallback(OnSearchValueChanged);
			
			PresentCtaButton();
		}
		
		protected override void OnDisplayBegin()
		{
			// Providers are rebuilt on every display begin, each given the same _selected list so
			// that selections carry across sections.
			_friendsSection.Provider = new FriendsProvider(_crew, _selected, OnUserSelected);
			_recentSection.Provider = new RecentUsersProvider(_crew, null, _selected, OnUserSelected);
			// In creation mode the search section first lists the configuration's recent users,
			// until a query replaces its provider.
			if(_configuration != null)
				_searchSection.Provider = new RecentUsersProvider(_crew, _recentUsers, _selected, OnUserSelected);
			
			// _fetched limits the tutorial to once per screen instance. A null current crew also
			// passes, because null compares unequal to "0".
			if (CrewManager.Crew?.Id != "0" && !_fetched)
			{
				_fetched = true;
				CrewManager.ShowInviteTutorial().Forget();
			}

			// Offers switching only in invite mode, when the target crew differs from the user's
			// current crew; the pill's action is OnCreateClick.
			if(_configuration == null && _crew != null && CrewManager.Crew != null && CrewManager.Crew.Id != _crew.Id)
				PresentNavigation();
		}

		private void PerformSearch(string query)
		{
			// An empty query shows the friends section and hides the search section without
			// building a provider.
			if (query.Length == 0)
			{
				_collection.ShowSection(_searchSection, false);
				_collection.ShowSection(_friendsSection, true);
				return;
			}

			_collection.ShowSection(_searchSection, true);
			_collection.ShowSection(_friendsSection, false);
			// A new provider is built for every changed value, so paging starts fresh for each
			// query.
			_searchSection.Provider = new SearchProvider(_crew, query, _selected, OnSearchUserSelected);
		}
		
		private void LoadRecent()
		{
			PresentRecent(_searchInput.text.Length > 0);
		}

		private void PresentRecent(bool showSearch)
		{
			// Returns quietly when no collection is bound.
			if (_collection == null)
				return;
			
			_collection.ShowSection(_friendsSection, !showSearch);
			_collection.ShowSection(_searchSection, showSearch);
		}

		private void PresentCtaButton()
		{
			if (_configuration == null)
				return;

			// Clearing the field and searching with an empty string leaves the friends section
			// showing and the search section hidden.
			this.EnableInClassList(UssHasCtaButton, true);
			_searchInput.value = string.Empty;
			_searchInput.Blur();
			PerformSearch(string.Empty);
		}
		
		private void PresentNavigation()
		{
			var pill = new UIButtonPillView
			{
				Caption = $"Switch crew to {_crew.Title}?",
				userData = new UIButtonPillAction
				{
					Action = OnCreateClick
				}
			};

			NavigationController?.PushView(pill);
		}
		
		private void OnCreateClick()
		{
			if (!IsCrewCreation)
			{
				InviteSelected(null).Forget();
				return;
			}

			CreateCrew(null).Forget();
		}

		private async Task InviteSelected(AsyncContext ctx)
		{
			var tasks = new List<Task>();
			// Sends one InviteToCrew call per ID, all run concurrently; with a null ctx, each call
			// gets null as its context.
			_selected.ForEach(userId => tasks.Add(CrewManager.InviteToCrew(new List<string> { userId }, ctx?.NextContext())));
			await Task.WhenAll(tasks);
			
			// Both OnCreateClick paths pass null, so button clicks skip the throttle.
			if (ctx != null)
				await ctx.ThrottleAsync();

			UIRoot.HideOverlaySceneIfDisplayed();
		}

		private void OnUserSelected(UserStatus user, bool selected)
		{
			// In creation mode, the list is refilled with the IDs of configuration recent users
			// flagged Selected. In invite mode, the list keeps the add or remove already applied
			// by the cell click.
			if (_configuration != null)
			{
				_selected.Clear();
				foreach (var recentUser in _configuration.Value.RecentMemberUsers)
				{
					if (recentUser.Selected)
						_selected.Add(recentUser.Id);
				}
			}
		}
		
		private void OnSearchUserSelected(UserStatus user, bool selected)
		{
			// Only newly selected search users are appended, and AddToRecent ignores them outside
			// creation mode. Deselecting removes nothing from _recentUsers.
			if (selected)
				AddToRecent(user);
			
			OnUserSelected(user, selected);
			
			// Reloads the recent section so it reflects the changed selection and recent list.
			if(_recentSection.Provider is RecentUsersProvider provider)
				provider.RefreshAndReload();
		}

		private void AddToRecent(UserStatus user)
		{
			if(_configuration == null)
				return;
			
			_recentUsers ??= new List<UserStatus>();
			_recentUsers.Add(user);
		}

		private void OnSearchValueChanged(ChangeEvent<string> e)
		{
			PerformSearch(e.newValue);
		}

		private async Task PresentJoinCrewTutorial(AsyncContext ctx)
		{
			// Passes the live lists rather than copies into the tutorial configuration. ctx must
			// be non-null for DecrementProgress.
			var config = new CrewConfiguration
			{
				RecentMemberUsers = _recentUsers,
				RecentMemberIds = _selected
			};
			await UITutorialJoinCrew.Instantiate(config).PresentUntilCompleted();
			ctx.DecrementProgress();
		}

		private void EnableCreateButton()
		{
			_createButton.EnableInClassList("crew-btn__disabled", false);
		}

		private async Task CreateCrew(AsyncContext ctx)
		{
			// Invites run even when the upsert returns null, but the crew page is presented only
			// for a non-null crew.
			var crew = await CrewManager.UpsertCrew(StateChanger.Instance, null, "0", " ", " ");
			await InviteSelected(ctx);

			if (crew != null)
				StateChanger.Instance.SetState(new UIPresentStateStep(UICrewPage.Instantiate(crew)));
		}
		
		public class UxmlFactory : UxmlViewFactory<UIInviteToCrew, VisualElement.UxmlTraits>
		{ }

		private class InviteToCrewProvider
		{
			private List<UserStatus> _users;
			private Crew _crew;
			private Action<UserStatus, bool> _onUserSelected;
			private List<string> _selectedIds;
			
			public InviteToCrewProvider(Crew crew, List<UserStatus> users, List<string> selectedIds, Action<UserStatus, bool> onUserSelected)
			{
				_crew = crew;
				_users = users;
				_onUserSelected = onUserSelected;
				_selectedIds = selectedIds;
			}
			
			private void OnCellClicked(UICrewInviteCell cell, int index)
			{
				// Visual state flips first; with no ID list attached, nothing else happens.
				cell.IsSelected = !cell.IsSelected;

				if (_selectedIds == null)
					return;

				// index is the one captured when the cell was created in CellForIndex.
				var selectedUser = _users[index];
				if (cell.IsSelected)
					_selectedIds.Add(selectedUser.Id);
				else
					_selectedIds.Remove(selectedUser.Id);
				
				_onUserSelected?.Invoke(selectedUser, cell.IsSelected);
				
				CameraShakeHaptic.Instance.Short();
			}
			
			public UIView CellForIndex(int index)
			{
				if (_users == null || index < 0 || index >= _users.Count)
					return null;

				var cell = new UICrewInviteCell();
				var user = _users[index];
				cell.Id = user.Id;

				// Users with a non-empty ID load their own summary. The else branches therefore
				// run only for a null or empty ID: they use subscriptions when present, otherwise
				// the username and avatar name.
				if (!string.IsNullOrEmpty(user.Id))
				{
					cell.GetProfileSummary().Forget();
				}
				
				else if (user.Subscriptions != null)
				{
					var data = new UserProfileData(user.Id)
					{
						DtoSubscriptions = user.Subscriptions
					};
					cell.SetData(data);
				}
				else
				{
					var data = new UserProfileData(user.Id)
					{
						IconCaptionText = user.Username,
						IconText = user.SimpleAvatar?.name,
					};
					cell.SetData(data);
				}

				cell.Clicked += () => OnCellClicked(cell, index);
				
				// Selection is restored only when the crew's IsAvailable is 1; otherwise the cell
				// starts unselected.
				if (_crew != null && _crew.IsAvailable == 1)
					cell.IsSelected = _selectedIds.Contains(user.Id);

				return cell;
			}
		}
		
		private partial class RecentUsersProvider : UICollectionProvider
		{
			private InviteToCrewProvider _provider;
			
			public RecentUsersProvider(Crew crew, List<UserStatus> users, List<string> selectedIds, Action<UserStatus, bool> onUserSelected)
			{
				// Recent friend requests are copied, and a non-null users argument replaces them
				// entirely.
				var recent = FriendManager.RecentFriendRequests?.ToList() ?? new List<UserStatus>();
				if (users != null)
					recent = users;
				_provider = new InviteToCrewProvider(crew, recent, selectedIds, onUserSelected);
			}
			
			public override UIView CellForIndex(int index)
			{
				return _provider.CellForIndex(index);
			}
		}
		
		private class FriendsProvider : UICollectionAsyncProvider<UserStatus>
		{
			private InviteToCrewProvider _provider;
			
			public FriendsProvider(Crew crew, List<string> selectedIds, Action<UserStatus, bool> onUserSelected)
			{
				_provider = new InviteToCrewProvider(crew, Items, selectedIds, onUserSelected);
			}
			
			public override async Task<PrefetchResult<UserStatus>?> FetchPageAsync(int pageIndex, UserStatus lastKnownItem)
			{
				// pageIndex selects the page. A full page suggests more may follow: if
				// ItemsPerPage were 20, 20 results give HasNextPage true and 13 give false.
				var (localUsers, localSuccess) = await FriendManager.FetchFriends(CrewFriendTypeFilter.All, pageIndex, ProfileConstants.ItemsPerPage, string.Empty);
				// A failed fetch and a null list both yield null rather than an empty page.
				if (!localSuccess)
					return null;

				if (localUsers == null)
					return null;

				return new PrefetchResult<UserStatus>
				{
					Items = localUsers,
					HasNextPage = localUsers.Length == ProfileConstants.ItemsPerPage
				};
			}
			
			protected override UIView AsyncCellForIndex(int index)
			{
				return _provider.CellForIndex(index);
			}
		}
		
		private class SearchProvider : UICollectionAsyncProvider<UserStatus>
		{
			private string _query;
			private InviteToCrewProvider _provider;
			
			public SearchProvider(Crew crew, string query, List<string> selectedIds, Action<UserStatus, bool> onUserSelected)
			{
				_query = query;
				_provider = new InviteToCrewProvider(crew, Items, selectedIds, onUserSelected);
			}
			
			public override async Task<PrefetchResult<UserStatus>?> FetchPageAsync(int pageIndex, UserStatus lastKnownItem)
			{
				// pageIndex and lastKnownItem are not used, so every call runs the same query.
				var (searchResult, success, resolution) = await UserProvider.Search(new UserSearchQuery(_query));
				// Only this resolution yields no page; other outcomes still build a result from
				// searchResult.
				if (resolution == UserQueryResolution.NotFacetSearchable)
					return null;

				return new PrefetchResult<UserStatus>
				{
					Items = searchResult.Users,
					HasNextPage = searchResult.Next != null || success && UserProvider.IsUsernameSearch(_query)
				};
			}
			
			protected override UIView AsyncCellForIndex(int index)
			{
				return _provider.CellForIndex(index);
			}
		}
	}
}
