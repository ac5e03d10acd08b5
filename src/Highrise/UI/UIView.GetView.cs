using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// Makes element light up under the finger while it is pressed (the press highlight effect).
        /// </summary>
        public static void EnableHighlight(VisualElement element) =>
            element.RegisterPress(press => press.WithRippleEffect());

        /// <summary>
        /// The open view of type TView that Push opened, or null when none is open.
        /// </summary>
        public static TView GetView<TView>() where TView : UIView =>
            Contains<TView>() ? (TView)s_pushedViews[typeof(TView)] : null;
    }
}
