/*
 * Declares a UIView for the user's marketplace listings. Its bound fields hold a listing section,
 * four filter buttons, a search field, claim and relist-all buttons, an add button and section,
 * pull-to-refresh, and a loading indicator. Private fields keep the selected MyListingFilter, the
 * search query, the claiming info, a CallsDebouncer and an AsyncContext across calls. Its handlers
 * have the shapes of list fetch, claim-info, claim, listing-created and relist-response callbacks.
 */
using fbs.shop;
using Highrise.Lib.Gameplay;
using System.Collections.Generic;
using UnityEngine.UIElements;
namespace Highrise.UI
{
	public class UIMarketplaceMyListings : UIView
	{
		/// <summary>
		/// Nested UxmlFactory lets Unity create this view from UXML markup; `new` hides the base
		/// view's factory, and plain VisualElement traits mean no extra UXML attributes are read.
		/// </summary>
		public new class UxmlFactory : UxmlViewFactory<UIMarketplaceMyListings, VisualElement.UxmlTraits>
		{
		}
		[Bind]
		private UICollectionSection _section;
		[Bind]
		private UIButton _allButton;
		[Bind]
		private UIButton _activeButton;
		[Bind]
		private UIButton _soldButton;
		[Bind]
		private UIButton _expiredButton;
		[Bind]
		private UITextField _searchTextField;
		[Bind]
		private UIButton _claimButton;
		[Bind]
		private UICurrency _claimButtonCost;
		[Bind]
		private UIPullToRefresh _pullToRefresh;
		[Bind]
		private UIButton _addButton;
		[Bind]
		private UICollectionSection _addSection;
		[Bind]
		private UIButton _relistAllButton;
		[Bind]
		private LoadingIndicator _loadingIndicator;
		private MyListingFilter _selectedFilter;
		private string _searchQuery;
		private MyListingsClaimingInfo _claimingInfo;
		private CallsDebouncer _debouncer;
		private AsyncContext _relistContext;
		/// <summary>
		/// As a property with no backing field, this expression is evaluated again on every access.
		/// </summary>
		private List<UIButton> AllFilterButtons => null;
		protected override void Bind()
		{
		}
		protected override void OnDispose()
		{
		}
		public override void Reset()
		{
		}
		private void SetUpDebouncer()
		{
		}
		private void LoadData()
		{
		}
		private void OnFetchEnd(IEnumerable<MyListing> listings)
		{
		}
		private void OnClaimingInfoLoaded(MyListingsClaimingInfo claimingInfo)
		{
		}
		private void OnListingCreated(Highrise.Shop.MarketplaceListingCreated signal)
		{
		}
		private void OnListingClaimed(MyListing claimedListing)
		{
		}
		private void UpdateFilterButtons()
		{
		}
		private void UpdateClaimButton()
		{
		}
		private void UpdateRelistAllButton(IEnumerable<MyListing> listings)
		{
		}
		private UIButton ButtonForFilterType(MyListingFilter filter)
		{
			return null;
		}
		private void OnAllFilterPress()
		{
		}
		private void OnActiveFilterPress()
		{
		}
		private void OnSoldFilterPress()
		{
		}
		private void OnExpiredFilterPress()
		{
		}
		private void SelectFilter(MyListingFilter filter)
		{
		}
		/// <summary>
		/// Unity's ChangeEvent&lt;string&gt; carries both the previous and the new text of the
		/// search field.
		/// </summary>
		private void OnSearchValueChange(ChangeEvent<string> change)
		{
		}
		private void HandleFilterChange()
		{
		}
		private void OnClaimButtonPress()
		{
		}
		private void OnClaimAllConfirmed()
		{
		}
		private void OnRelistAllPress()
		{
		}
		private void OnRelistAllConfirmed()
		{
		}
		private void HandleRelistResponse(RelistItemsResponse response)
		{
		}
		private void OnAddButton()
		{
		}
	}
}
