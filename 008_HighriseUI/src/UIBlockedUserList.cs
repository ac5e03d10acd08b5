using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	/// <summary>
	/// Navigation view that lists blocked users in a collection and supports pull-to-refresh.
	/// </summary>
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
			return null;
		}

		private void SetUp()
		{
		}

		private void SetUpCollection()
		{
		}

		private void Refresh()
		{
		}

		private void SetUpNavigationItem()
		{
		}

		public UIBlockedUserList()
		{
		}

		/// <summary>
		/// Pull-to-refresh and an external refresh request both run the same Refresh path.
		/// </summary>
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
