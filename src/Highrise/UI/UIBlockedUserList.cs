/*
 * Shows the list of blocked accounts in a navigation view titled Blocked Accounts. Instantiate
 * must be used so that SetUp runs. SetUp builds the empty state and a UIBlockedUsersProvider,
 * hands the provider to the cell collection and starts the first refresh.
 */
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UIBlockedUserList : UINavigationView
	{
		[Preserve]
		public class UxmlFactory : UxmlViewFactory<UIBlockedUserList, UxmlTraits>
		{
		}

		[Bind]
		private UICollectionCells _cells;

		[Bind]
		private UIPullToRefresh _pullToRefresh;

		private UIBlockedUsersProvider<UIBlockedUserCell> _provider;

		private UIEmptyState _emptyState;

		public static UIBlockedUserList Instantiate()
		{
			var view = Instantiate<UIBlockedUserList>();
			view.SetUp();
			return view;
		}

		private void SetUp()
		{
			SetUpNavigationItem();
			SetUpCollection();
			Refresh();
		}

		private void SetUpCollection()
		{
			_emptyState = Instantiate<UIEmptyState>().Bind("No blocked users");
			_provider = new UIBlockedUsersProvider<UIBlockedUserCell>(_emptyState);
			// Stops the pull-to-refresh spinner when the provider ends a refresh, whether a pull
			// or SetUp started it.
			_provider.RefreshEndHandler = () => _pullToRefresh.SetRefreshing(false);
			_pullToRefresh.OnRefresh = OnPullToRefresh;
			_cells.SetProvider(_provider);
		}

		private void Refresh()
		{
			_provider.Refresh();
		}

		private void SetUpNavigationItem()
		{
			Title = "Blocked Accounts";
		}

		public UIBlockedUserList()
		{
		}

		private void OnPullToRefresh()
		{
			Refresh();
		}

		private void OnRefreshRequested()
		{
			Refresh();
		}
	}
}
