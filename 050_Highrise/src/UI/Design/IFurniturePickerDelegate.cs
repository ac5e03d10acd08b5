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
	/// <summary>Whether a stack (stack id, descriptor id) may be picked; null lets every stack be picked.</summary>
	public System.Func<string, string, bool> IsStackIdSelectable => null;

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
