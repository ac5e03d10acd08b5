/*
 * Supplies a Gift collection with named empty and skeleton cells, three skeleton cells, callbacks
 * for claims and fetch end, and clears its stored fetch state whenever a refresh begins.
 */
using JalmeTro.Inbox;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppUIKit.UIControls;
using UIExtended;

namespace JalmeTro.UI;

public partial class UIGiftsCellProvider : UICollectionSkeletonAsyncProvider<Gift>
{
	public List<Gift> Gifts => base.Items;

	public override UIView EmptyCell => GetCell("ui_gifts_page_empty_cell");

	public override UIView SkeletonCell => GetCell("ui_gifts_page_skeleton_cell");

	public override int NumberOfSkeletonCells => 3;

	public Action<string, bool> OnClaim { get; set; }

	public Action OnFetchEnd { get; set; }

	public override void OnRefreshBegin()
	{
		base.OnRefreshBegin();
		// Both fields are cleared after the base refresh begins, so no value from an earlier fetch
		// carries into the new one.
		_lastKnownGiftId = null;
		_allUnopenedFetched = false;
	}

	public bool HasUnopenedGifts { get; private set; }

	public string _lastKnownGiftId { get; set; }

	public bool _allUnopenedFetched { get; set; }
}
