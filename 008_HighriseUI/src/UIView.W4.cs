using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// Runs gesture on this view, as VisualElementExtensions.RegisterGesture does for any element.
        /// </summary>
        protected void RegisterGesture(Gesture gesture) => VisualElementExtensions.RegisterGesture(this, gesture);
    }
}
