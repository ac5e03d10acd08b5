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

	private bool _initialLoadEnded;

	public static UIGifts Instantiate()
	{
		// Instances are built in code and must run Initialize before use, so the [Bind] fields are
		// filled before Bind wires them.
		UIGifts result = new UIGifts();
		result.Initialize();
		return result;
	}

	protected override void Bind()
	{
		_collection.provider = new UIGiftsCellProvider();
		_collection.OnRefresh = Refresh;
		_collection.OnFetchBegin = delegate
		{
			// Only the first fetch swaps the list for the spinner; later page fetches keep the
			// list visible.
			if (!_initialLoadEnded)
			{
				_loadingIndicator.Show();
				_pullToRefresh.style.display = DisplayStyle.None;
			}
			// Claim-all stays disabled while a fetch runs and is re-enabled by OnFetchEnd from
			// HasUnopenedGifts.
			_claimAllButton.SetEnabled(value: false);
		};
		((UIGiftsCellProvider)_collection.provider).OnFetchEnd = delegate
		{
			// Set before hiding the spinner so later fetches never bring it back until Reset
			// clears the flag.
			_initialLoadEnded = true;
			_loadingIndicator.Hide();
			_pullToRefresh.style.display = DisplayStyle.Flex;
			_claimAllButton.SetEnabled(((UIGiftsCellProvider)_collection.provider).HasUnopenedGifts);
		};
		((UIGiftsCellProvider)_collection.provider).OnClaim = OnClaimClicked;
		_collection.OnReloadComplete = delegate
		{
			_giftsSection.title = Localization.GetText(Store.IsUGCApp() ? "COMMON_INVENTORY_COLLECTIBLES_HEADER" : "INBOX_GIFTS_HEADER");
		};
		_claimAllButton.clicked = OnClaimAllClicked;
		BindingExtensions.BindWithContext<UIGifts, NewGift>(this, OnNewGiftReceived);
	}

	protected override void OnDisplayBegin()
	{
		base.OnDisplayBegin();
		// With no cached unopened gifts, the list and claim-all footer are hidden behind the
		// spinner until the fetch ends.
		if (Gift.Unopened.Count == 0)
		{
			_pullToRefresh.style.display = DisplayStyle.None;
			_collection.footer = null;
			_loadingIndicator.Show();
		}
		_collection.ReloadData();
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
		// Runs only when the collection is free, so a new gift never edits items during a reload
		// or fetch.
		_collection.IfFree(delegate
		{
			UpdateGift(signal.ObjectId, refresh: false);
		});
	}

	private void StartRefreshing()
	{
		_pullToRefresh.StartRefreshing();
	}

	private void EndRefreshing()
	{
		_pullToRefresh.EndRefreshing();
		if (Gift.Unopened.Count != 0)
		{
			// The section may have been removed when the list emptied, so it is appended again
			// before items are added.
			if (_giftsSection.parent == null)
			{
				_collection.AppendSection(null, _giftsSection);
			}
			_collection.footer = _claimAllButton;
			((UIGiftsCellProvider)_collection.provider).Add(Gift.Unopened.ToArray(), true, false);
			_collection.ReloadData();
		}
		else if (_collection.footer != null)
		{
			_collection.footer = null;
			_collection.RemoveSection(_giftsSection);
			_collection.ReloadData();
		}
		_loadingIndicator.Hide();
	}

	private void UpdateGift(string giftId, bool refresh = true)
	{
		Gift gift = Gift.GetById(giftId);
		List<Gift> gifts = ((UIGiftsCellProvider)_collection.provider).Gifts;
		int num = gifts.FindIndex((Gift item) => item.Id == giftId);
		// An existing entry is removed first so an updated gift is never listed twice.
		if (num >= 0)
		{
			((UIGiftsCellProvider)_collection.provider).Remove(num);
		}
		// An empty list has no rows to insert into, so the gift is added directly and the whole
		// collection reloads.
		if (((UIGiftsCellProvider)_collection.provider).Gifts.Count == 0)
		{
			_collection.footer = null;
			_loadingIndicator.Hide();
			((UIGiftsCellProvider)_collection.provider).Add(gift, false, false);
			if (refresh)
			{
				_collection.ReloadData();
			}
		}
		else
		{
			UIGiftsCellProvider provider = (UIGiftsCellProvider)_collection.provider;
			List<Gift> added = new List<Gift>();
			added.Add(gift);
			provider.Add(added, false, false);
			if (refresh)
			{
				// Finds where the provider placed the gift, since its index may differ from the
				// append position, and inserts that one row.
				for (int i = 0; i < ((UIGiftsCellProvider)_collection.provider).Gifts.Count; i++)
				{
					if (gift.Id == ((UIGiftsCellProvider)_collection.provider).Gifts[i].Id)
					{
						_collection.InsertItemAtIndex(i);
						break;
					}
				}
			}
		}
	}

	public override void Reset()
	{
		base.Reset();
		// A fresh provider drops cached pages and the fetch cursor, so the next display behaves
		// like a first load.
		UIGiftsCellProvider uIGiftsCellProvider = new UIGiftsCellProvider();
		uIGiftsCellProvider.ReloadData();
		_collection.provider = uIGiftsCellProvider;
		_initialLoadEnded = false;
		_collection.ReloadData();
	}
}
