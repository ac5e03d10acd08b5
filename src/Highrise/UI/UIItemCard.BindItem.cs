using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIItemCard
    {
        /// <summary>
        /// Binds a game item as a display card: a card that is not clickable lets presses through
        /// to its parent, and an inspect-less card keeps presses from opening the item view.
        /// </summary>
        public UIItemCard BindItem(GameItem item, bool clickable = true, bool opensInspectView = true, bool isUltraQuality = false)
        {
            if (isUltraQuality)
                _quality = ImageQuality.Ultra;

            OpensInspectView = opensInspectView;
            pickingMode = clickable ? PickingMode.Position : PickingMode.Ignore;
            return Bind(item);
        }

        /// <summary>Whether pressing the card opens the item's inspect view.</summary>
        public bool OpensInspectView { get; set; } = true;
    }
}
