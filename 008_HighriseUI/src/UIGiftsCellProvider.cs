using System;
using System.Collections.Generic;
using Highrise.Inbox;

namespace Highrise.UI;

/// <summary>
/// Supplies gift cells for UIGifts, showing six skeleton cells while a page loads and a placeholder
/// when empty.
/// </summary>
public class UIGiftsCellProvider : UICollectionSkeletonAsyncProvider<Gift>
{
	public Action<string, bool> OnClaim;

	public Action OnFetchEnd;

	private string _lastKnownGiftId;

	private bool _allUnopenedFetched;

	public List<Gift> Gifts => base.Items;

	protected override UIView AsyncCellForIndex(int index)
	{
		return UIGiftableItemsSkeletonCell.Instantiate();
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

	protected override UIView SkeletonCell => UIGiftSkeletonCell.Instantiate();

	protected override int NumberOfSkeletonCells => 6;

	protected override void OnRefreshBegin()
	{
		// Cleared at each refresh so a stale value cannot enable claim-all after every gift has
		// been claimed.
		HasUnopenedGifts = false;
	}

	public bool HasUnopenedGifts { get; private set; }
}
