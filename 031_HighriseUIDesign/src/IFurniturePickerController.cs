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
    /// Drag callbacks come as began, changed, ended, each passing the card being dragged.
    /// </summary>
    void OnDragBegan(DragGestureBegan dragEvent, UIItemCardRecyclable cell);

    void OnDragChanged(DragGestureChanged dragEvent, UIItemCardRecyclable card);

    void OnDragEnded(DragGestureEnded dragEvent, UIItemCardRecyclable card);

    void OnLongPressEnded(LongPressEndedEvent e, UIItemCardRecyclable card);

    void OnBackdropSelected(BackdropItem item);
}
