using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Highrise.Inbox;

namespace Highrise.UI;

/// <summary>
/// Supplies gift cells for UIGifts, showing six skeleton cells while a page loads and a placeholder
/// when empty.
/// </summary>
public class UIGiftsCellProvider : UICollectionSkeletonAsyncProvider<Gift>
{
	public Action<string, bool> OnClaim;

	public Action OnFetchBegin;

	public Action OnFetchEnd;

	private string _lastKnownGiftId;

	private bool _allUnopenedFetched;

	public List<Gift> Gifts => base.Items;

	protected override UIView AsyncCellForIndex(int index)
	{
		return UIGiftCell.Instantiate();
	}

	protected internal override UIView EmptyCell
	{
		get
		{
			UIPlaceholder uIPlaceholder = new UIPlaceholder
			{
				description = Localization.GetText(Store.IsUGCApp() ? "INVENTORY_NO_COLLECTIBLES_YET" : "INBOX_NO_GIFTS_YET")
			};
			return uIPlaceholder;
		}
	}

	protected override UIView SkeletonCell => UIGiftSkeletonCell.Instantiate<UIGiftSkeletonCell>();

	protected override int NumberOfSkeletonCells => 6;

	protected override void OnRefreshBegin()
	{
		// Cleared at each refresh so a stale value cannot enable claim-all after every gift has
		// been claimed.
		HasUnopenedGifts = false;
	}

	public bool HasUnopenedGifts { get; private set; }

	/// <summary>
	/// Unopened gifts are fetched first, page after page from the last gift held; when they run
	/// out, paging starts again over the opened ones. A failed request gives null.
	/// </summary>
	public override async Task<PrefetchResult<Gift>?> FetchPageAsync(int pageIndex, Gift lastKnownItem)
	{
		OnFetchBegin?.Invoke();
		if (pageIndex == 0)
		{
			_allUnopenedFetched = false;
			_lastKnownGiftId = null;
		}

		try
		{
			var response = await InboxManager.Instance.GetGiftsAsync(AsyncContext.Current, _lastKnownGiftId, showUnopened: !_allUnopenedFetched);
			var gifts = response.Gifts ?? Array.Empty<Gift>();
			if (gifts.Length > 0)
			{
				_lastKnownGiftId = gifts[gifts.Length - 1].Id;
				HasUnopenedGifts |= !_allUnopenedFetched;
			}

			var hasMore = !response.IsEnd;
			if (response.IsEnd && !_allUnopenedFetched)
			{
				_allUnopenedFetched = true;
				_lastKnownGiftId = null;
				hasMore = true;
			}

			return new PrefetchResult<Gift>(gifts, hasMore);
		}
		catch (Exception e)
		{
			UnityEngine.Debug.LogException(e);
			return null;
		}
		finally
		{
			OnFetchEnd?.Invoke();
		}
	}

	/// <summary>
	/// A gift cell shows the gift at its index and reports claims to OnClaim.
	/// </summary>
	public override void Bind(UIView cell, int index)
	{
		if (cell is not UIGiftCell giftCell || index < 0 || index >= Gifts.Count)
			return;

		giftCell.OnClaim = OnClaim;
		giftCell.BindGift(Gifts[index]);
	}
}
