using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIBottomDrawer
    {
        /// <summary>A drawer holding content, put on the background it slides over.</summary>
        public static UIBottomDrawer Instantiate(VisualElement background, VisualElement content)
        {
            var drawer = new UIBottomDrawer();
            drawer.Add(content);
            background?.Add(drawer);
            return drawer;
        }

        /// <summary>An empty drawer, put on no background yet, that components are added to (AddComponent).</summary>
        public static UIBottomDrawer Instantiate() => new UIBottomDrawer();

        /// <summary>Whether a release snaps the drawer to the top and to half expanded.</summary>
        public bool AutomaticSnapping
        {
            get => _isSnappingToTop;
            set => _isSnappingToTop = _isSnappingToHalfExpanded = value;
        }

        /// <summary>The swipe speed past which a release snaps (SwipeVelocityThreshold).</summary>
        public float DragSnapDelta
        {
            get => SwipeVelocityThreshold;
            set => SwipeVelocityThreshold = value;
        }

        /// <summary>The state the drawer is in until it is dragged.</summary>
        public DrawerState InitialState
        {
            get => _state;
            set => SetState(value);
        }

        /// <summary>Adds the drawer class under the view's prefix, as "MarketplaceItem-bottom-drawer".</summary>
        public void Prefix(string prefix) => AddToClassList($"{prefix}-{UssBottomDrawer}");
    }
}
