using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The game screen's bottom sheets: one drawer shown at a time over the screen.
    /// </summary>
    public class BottomSheetContainer : VisualElement
    {
        public UIBottomDrawer ActiveDrawer { get; private set; }

        /// <summary>Takes the shown drawer away; returns this container.</summary>
        public BottomSheetContainer HideCurrentDrawer()
        {
            ActiveDrawer?.RemoveFromHierarchy();
            ActiveDrawer = null;
            return this;
        }

        /// <summary>Shows a new drawer, expanded, as the active one.</summary>
        public TDrawer ShowDrawer<TDrawer>() where TDrawer : UIBottomDrawer, new()
        {
            var drawer = new TDrawer();
            Add(drawer);
            drawer.Expand(false);
            ActiveDrawer = drawer;
            return drawer;
        }
    }
}
