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

	/// <summary>The stack ids picked so far, by the editor id they were picked for.</summary>
	public IReadOnlyDictionary<string, string> OnGetSelectedFurnitureStackIds() => new Dictionary<string, string>();

	/// <summary>The stack ids picked so far for the descriptor.</summary>
	public string[] OnGetSelectedFurnitureStackIds(string descriptorId) => System.Array.Empty<string>();

	public void OnBeginDragItem(UIItemCardRecyclable card, UnityEngine.Vector2 position, out bool cancelled) => cancelled = false;

	public void OnBeginDragInstanceItem(UIItemCardRecyclable card, UnityEngine.Vector2 position, string creationId, out bool cancelled) => cancelled = false;

	public void OnContinueDragItem(UIItemCardRecyclable card, UnityEngine.Vector2 position) { }

	public void OnEndDragItem(UIItemCardRecyclable card, bool cancelled) { }

	/// <summary>Whether the item's preview opens, with the bounds it opens over.</summary>
	public bool OnLongPressFurnitureItem(string stackId, string creationId, bool cancelled, out UnityEngine.Rect bounds)
	{
		bounds = default;
		return false;
	}
}
