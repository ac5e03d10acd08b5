namespace Highrise.UI
{
    /// <summary>
    /// How a popup is presented. With a bottom sheet config the popup opens as a bottom sheet of
    /// that config; without one it opens as a plain popup.
    /// </summary>
    public struct PopupConfig
    {
        /// <summary>The side of the screen the popup comes in from.</summary>
        public PopupDirection Direction;

        /// <summary>The popup's background (one matching its content's rect); null for the default.</summary>
        public UIPopupMatchingRectBgConfig Background;

        /// <summary>What sizes the popup's content (a fixed height); null to size by the content.</summary>
        public UIContentSizeProvider ContentSizeProvider;

        public BottomSheetConfig? BottomSheetConfig;

        /// <summary>
        /// While a popup with this set is open, its view is taken out of the app's per-frame
        /// dispatch, and put back when it closes.
        /// </summary>
        public bool DisableUpdateOnPause;

        /// <summary>
        /// For modal popups: the message shown, the flow the popup belongs to (for analytics), the
        /// app it was opened from, and the controller that places and animates it.
        /// </summary>
        public string Message;

        public FlowLabels FlowLabel;

        public ProductSettings OriginAppName;

        public BaseModalController ModalController;

        /// <summary>
        /// The size the popup scales down from and the distance its opening animation covers (in
        /// pixels), and whether the container under the popup keeps its state while it is open.
        /// </summary>
        public float DownScaleSize;

        public float AnimationSize;

        public bool PreserveContainerState;

        /// <summary>
        /// Where and how the popup opens (as the executor sets it up): over parentView, or placed
        /// against popoverOrigin by alignment; onClosed runs with the popup once it has closed; the
        /// wallet shown with it; source names where it was opened from.
        /// </summary>
        public System.Action<UIPopup> onClosed;

        public bool closeOnBackgroundClick;

        public bool dimBackground;

        public UnityEngine.UIElements.VisualElement parentView;

        /// <summary>The same as parentView, under the name the action sheets' configs use.</summary>
        public UnityEngine.UIElements.VisualElement parent
        {
            readonly get => parentView;
            set => parentView = value;
        }

        public UnityEngine.UIElements.VisualElement popoverOrigin;

        public PopupAlignment alignment;

        public WalletConfig? wallet;

        public string source;

        public PopupConfig(BottomSheetConfig? bottomSheetConfig)
        {
            BottomSheetConfig = bottomSheetConfig;
        }

        /// <summary>
        /// A sheet as tall as its content that a drag down dismisses, as action sheets are.
        /// </summary>
        public static PopupConfig ActionSheet()
        {
            return new PopupConfig(new BottomSheetConfig
            {
                Style = BottomSheetStyle.Default,
                IsExpanded = true,
                HasInertia = true,
                AnimatesParentBackground = true,
            });
        }

        /// <summary>
        /// A sheet that covers the screen.
        /// </summary>
        public static PopupConfig FullscreenSheet()
        {
            return new PopupConfig(new BottomSheetConfig
            {
                Style = BottomSheetStyle.Default,
                IsFullScreen = true,
                IsExpanded = true,
                ShouldSnapToTop = true,
                HasInertia = true,
            });
        }
    }
}
