/*
 * Shows the gift list in a collection section whose cell provider fetches pages. It keeps the
 * loading indicator, the pull-to-refresh control and the claim-all button in step with each fetch.
 * Bind connects the provider callbacks, the refresh handler and the new-gift signal, and each
 * display start triggers a reload. Single and claim-all requests run asynchronously and mark gifts
 * redeemed. After that, one row is updated or the whole list is refreshed. Reset swaps in a new
 * provider that keeps the fetch and claim callbacks.
 */
using System.Collections.Generic;
using System.Linq;
using fbs.networking.socket.inbox;
using Highrise.Inbox;
using UnityEngine.UIElements;

namespace Highrise.UI;

public partial class UIGifts : UIView
{
	public class UxmlFactory : UxmlViewFactory<UIGifts, UxmlTraits>
	{
	}

	public const string UssGifts = "gifts";

	[Bind]
	private UICollection _collection;

	[Bind]
	private UICollectionSection _giftsSection;

	[Bind]
	private UIPullToRefresh _pullToRefresh;

	[Bind]
	private UIButton _claimAllButton;

	[Bind]
	private LoadingIndicator _loadingIndicator;

	/// <summary>
	/// Set when a fetch ends and cleared by Reset. While it is false, the start of a fetch hides
	/// pull-to-refresh and shows the loading indicator.
	/// </summary>
	private bool _initialLoadEnded;

	private UIGiftsCellProvider _provider;

	public static UIGifts Instantiate()
	{
		UIGifts result = new UIGifts();
		result.Initialize();
		return result;
	}

	protected override void Bind()
	{
		_giftsSection.SetProvider(_provider = new UIGiftsCellProvider());
		_pullToRefresh.OnRefresh = Refresh;
		_provider.OnFetchBegin = delegate
		{
			if (!_initialLoadEnded)
			{
				_loadingIndicator.Show();
				_pullToRefresh.style.display = DisplayStyle.None;
			}
			// Claim-all is disabled during every page fetch. OnFetchEnd enables it again only if
			// the provider has seen unopened gifts since its refresh began.
			_claimAllButton.SetEnabled(value: false);
		};
		_provider.OnFetchEnd = delegate
		{
			_initialLoadEnded = true;
			_loadingIndicator.Hide();
			_pullToRefresh.style.display = DisplayStyle.Flex;
			_claimAllButton.SetEnabled(_provider.HasUnopenedGifts);
		};
		_provider.OnClaim = OnClaimClicked;
		_provider.NeedsSectionReload += delegate
		{
			_giftsSection.title = Localization.GetText(Store.IsUGCApp() ? "COMMON_INVENTORY_COLLECTIBLES_HEADER" : "INBOX_GIFTS_HEADER");
		};
		_claimAllButton.clicked += OnClaimAllClicked;
		Peltabex.Signal.Receiver(this).OnSignal<NewGift>(OnNewGiftReceived);
	}

	protected override void OnDisplayBegin()
	{
		base.OnDisplayBegin();
		// With no unopened gifts cached, the screen opens on the loading indicator. Claim-all is
		// hidden, and pull-to-refresh stays hidden until a fetch ends.
		if (Gift.Unopened.Count == 0)
		{
			_pullToRefresh.style.display = DisplayStyle.None;
			_claimAllButton.SetVisible(false);
			_loadingIndicator.Show();
		}
		_provider.ReloadData();
	}

	protected override void OnDisplayEnd()
	{
		base.OnDisplayEnd();
		if (Game.NewInboxItemDetector != null)
		{
			Game.NewInboxItemDetector.OnItemDismissed(InboxItemCategory.Gift);
		}
	}

	private void OnNewGiftReceived(NewGift signal)
	{
		// This is skipped while the collection is mid-update. Passing refresh as false only
		// changes the provider's list; no cell is inserted and no reload happens.
		if (!_collection.IsPerformingUpdates)
		{
			UpdateGift(signal.Gift.Id, refresh: false);
		}
	}

	private void StartRefreshing()
	{
		_pullToRefresh.SetRefreshing(true);
	}

	private void EndRefreshing()
	{
		_pullToRefresh.SetRefreshing(false);
		// Only gifts whose ids the provider does not already hold are appended. For example, if
		// the provider holds A and B and the unopened list is B and C, only C is added.
		if (Gift.Unopened.Count != 0)
		{
			if (_giftsSection.parent == null)
			{
				_collection.Add(_giftsSection);
			}
			_claimAllButton.SetVisible(true);
			_provider.Gifts.AddRange(Gift.Unopened.Where((Gift item) => _provider.Gifts.All((Gift held) => held.Id != item.Id)));
			_provider.ReloadData();
		}
		else if (_claimAllButton.resolvedStyle.display == DisplayStyle.Flex)
		{
			_claimAllButton.SetVisible(false);
			_giftsSection.RemoveFromHierarchy();
			_provider.ReloadData();
		}
		_loadingIndicator.Hide();
	}

	/// <summary>
	/// The gift's old row is removed if present, and the current Gift.GetById object is appended at
	/// the end, so an updated gift moves to the bottom.
	/// </summary>
	private void UpdateGift(string giftId, bool refresh = true)
	{
		Gift gift = Gift.GetById(giftId);
		List<Gift> gifts = _provider.Gifts;
		int num = gifts.FindIndex((Gift item) => item.Id == giftId);
		if (num >= 0)
		{
			_provider.RemoveItem(num);
		}
		// If the removal left the list empty, the gift becomes its only item and a full reload is
		// used instead of a cell insert.
		if (_provider.Gifts.Count == 0)
		{
			_claimAllButton.SetVisible(false);
			_loadingIndicator.Hide();
			_provider.Gifts.Add(gift);
			if (refresh)
			{
				_provider.ReloadData();
			}
		}
		else
		{
			UIGiftsCellProvider provider = _provider;
			List<Gift> added = new List<Gift>();
			added.Add(gift);
			provider.Gifts.AddRange(added);
			if (refresh)
			{
				// One cell is inserted at the first index that holds this id.
				for (int i = 0; i < _provider.Gifts.Count; i++)
				{
					if (gift.Id == _provider.Gifts[i].Id)
					{
						_giftsSection.InsertCells(i, 1);
						break;
					}
				}
			}
		}
	}

	/// <summary>
	/// Pulled to refresh: the unopened gifts are fetched again (each gift read is kept by its id),
	/// and EndRefreshing lists them once the fetch is over.
	/// </summary>
	private void Refresh()
	{
		StartRefreshing();
		AsyncContext.Run(async delegate(AsyncContext ctx)
		{
			// EndRefreshing sits in finally, so the refresh indicator stops and the list is
			// settled even when the fetch throws.
			try
			{
				await InboxManager.Instance.GetGiftsAsync(ctx, null, showUnopened: true);
			}
			finally
			{
				EndRefreshing();
			}
		});
	}

	/// <summary>
	/// Claims one gift (cells pass false for the flag): the gift is marked redeemed once the server
	/// has redeemed it, or as failed when the request fails, and its row is updated either way.
	/// </summary>
	private void OnClaimClicked(string giftId, bool exchange)
	{
		AsyncContext.Run(async delegate(AsyncContext ctx)
		{
			Gift gift = Gift.GetById(giftId);
			try
			{
				await InboxManager.Instance.RedeemGiftAsync(ctx, giftId);
				if (gift != null)
				{
					gift.IsRedeemed = true;
				}
			}
			catch (System.Exception)
			{
				// The gift is marked ClaimFailed before the exception is rethrown. The finally
				// block still updates its row.
				if (gift != null)
				{
					gift.ClaimFailed = true;
				}
				throw;
			}
			finally
			{
				if (gift != null)
				{
					UpdateGift(giftId);
				}
			}
		});
	}

	/// <summary>
	/// Claims every unopened gift at once; the redeemed ones are marked and the list refreshed.
	/// Claim-all stays disabled until the next fetch ends.
	/// </summary>
	private void OnClaimAllClicked()
	{
		_claimAllButton.SetEnabled(value: false);
		AsyncContext.Run(async delegate(AsyncContext ctx)
		{
			var result = await InboxManager.Instance.RedeemAllGiftsAsync(ctx);
			if (result.Success)
			{
				foreach (string giftId in result.RedeemedGiftIds)
				{
					Gift gift = Gift.GetById(giftId);
					if (gift != null)
					{
						gift.IsRedeemed = true;
					}
				}
			}
			// Refresh runs even when Success is false, so the list is fetched again in either
			// case.
			Refresh();
		});
	}

	public override void Reset()
	{
		base.Reset();
		UIGiftsCellProvider uIGiftsCellProvider = new UIGiftsCellProvider();
		// Only the fetch and claim callbacks are copied. The NeedsSectionReload handler added in
		// Bind stays on the old provider.
		uIGiftsCellProvider.OnFetchBegin = _provider.OnFetchBegin;
		uIGiftsCellProvider.OnFetchEnd = _provider.OnFetchEnd;
		uIGiftsCellProvider.OnClaim = _provider.OnClaim;
		uIGiftsCellProvider.ReloadData();
		_giftsSection.SetProvider(_provider = uIGiftsCellProvider);
		// Cleared so the next fetch shows the loading indicator again.
		_initialLoadEnded = false;
		_provider.ReloadData();
	}
}
