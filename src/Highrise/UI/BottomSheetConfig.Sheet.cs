using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial struct BottomSheetConfig
    {
        /// <summary>How a UIBottomSheet's drawer behaves when dragged.</summary>
        public enum BehaviorModeType
        {
            NoPullTab,
            Collapsible,
            DragToDismiss,
            FullScreenNoDrag
        }

        /// <summary>How high a UIBottomSheet's content stands.</summary>
        public enum HeightModeType
        {
            HalfExpandable,
            FullScreen,
            FitContentHeight
        }

        /// <summary>How a UIBottomSheet lays out its floating views.</summary>
        public enum LayoutTypeModel
        {
            Basic,
            BasicHorizontal
        }

        public BehaviorModeType BehaviorType;
        public HeightModeType HeightMode;
        public LayoutTypeModel LayoutType;
        /// <summary>When set, the drawer's content takes its own height instead of the height mode's.</summary>
        public bool MatchContent;
        public bool DisplayPullTab;
        public bool DisplayBackgroundDim;
        public bool HorizontalButtons;
        /// <summary>The pull tab's layout; null takes the simple pull tab.</summary>
        public VisualTreeAsset PullTabRef;

        /// <summary>Two configurations are equal when every setting is.</summary>
        public static bool operator ==(BottomSheetConfig a, BottomSheetConfig b) => a.Equals(b);

        public static bool operator !=(BottomSheetConfig a, BottomSheetConfig b) => !a.Equals(b);
    }
}
