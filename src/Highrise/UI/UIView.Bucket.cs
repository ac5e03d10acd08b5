using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// The layer a view belongs to: World for overlays over the world, Modal for modal sheets
        /// and their settings rows.
        /// </summary>
        public enum Bucket
        {
            World,
            Modal,
        }

        /// <summary>The layer this view belongs to; views set it in their constructors.</summary>
        public Bucket bucket;

        /// <summary>
        /// Whether pointer events stop on this view: false lets taps pass through it to what lies
        /// beneath (its picking mode becomes Ignore).
        /// </summary>
        public bool isHitTestTarget
        {
            get => pickingMode == PickingMode.Position;
            set => pickingMode = value ? PickingMode.Position : PickingMode.Ignore;
        }
    }
}
