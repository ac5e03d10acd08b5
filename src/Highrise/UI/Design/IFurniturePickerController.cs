using System.Collections.Generic;
using Highrise.Shop;

namespace Highrise.UI.Design;

public interface IFurniturePickerController
{
    IEnumerable<Item> Items { get; }

    HashSet<string> SeenDescriptorIds { get; }

    /// <summary>
    /// Null when no backdrop is chosen, since the type is nullable.
    /// </summary>
    RoomAssetItem SelectedBackdrop { get; }

    string SearchQuery { get; }

    /// <summary>
    /// The picker's items as owned room assets, each with its count.
    /// </summary>
    IEnumerable<RoomAssetItem> Inventory { get; }

    /// <summary>
    /// How the picker's pages order their items.
    /// </summary>
    UIFurniturePicker.SortMode SortMode { get; }

    void SetSortMode(UIFurniturePicker.SortMode sortMode);

    /// <summary>
    /// A page tells how many items it shows.
    /// </summary>
    void UpdateAvailable(int count);

    /// <summary>
    /// How many of each item (by id) the designer is returning.
    /// </summary>
    IReadOnlyDictionary<string, int> PendingReturns { get; }

    /// <summary>
    /// The preview the picker shows of an item held down.
    /// </summary>
    UIFurniturePickerItemPreview Preview { get; }

    /// <summary>
    /// Whether the local user's pet is of the kind the descriptor names.
    /// </summary>
    bool IsPetEquipped(CharacterDescriptor descriptor);

    /// <summary>
    /// Drag callbacks come as began, changed, ended, each passing the card being dragged.
    /// </summary>
    void OnDragBegan(DragGestureBegan dragEvent, UIItemCardRecyclable cell);

    void OnDragChanged(DragGestureChanged dragEvent, UIItemCardRecyclable card);

    void OnDragEnded(DragGestureEnded dragEvent, UIItemCardRecyclable card);

    void OnLongPressEnded(LongPressEndedEvent e, UIItemCardRecyclable card);

    void OnBackdropSelected(BackdropItem item);
}
