using System.Collections.Generic;
namespace Highrise.UI.Design;

public interface IFurniturePickerDelegate
{
	RoomAssetItem SelectedBackdrop { get; }

	void SelectBackdrop(RoomAssetItem item);

	bool ShouldStartDraggingItemFromPicker(Item item);

	bool CanModifyBackdrops();

	/// <summary>
	/// Default members report nothing pending; implementers without pending state need not override
	/// them.
	/// </summary>
	public bool IsStackIdPending(string stackId)
	{
		return false;
	}

	public bool IsItemPending(Item item)
	{
		return false;
	}

	public int GetPendingCount(Item item)
	{
		return 0;
	}

	public IEnumerable<RoomAssetItem> GetPendingReturns()
	{
		// Returns null, not an empty sequence, so callers must check before iterating.
		return null;
	}
}
