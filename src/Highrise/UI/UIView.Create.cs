using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>The element that holds the view's content.</summary>
        public VisualElement Container => contentContainer;

        /// <summary>A new empty view, to hold other views.</summary>
        protected UIView CreateTestView() => Instantiate<UIView>();

        /// <summary>A new TView that fills its parent.</summary>
        protected TView CreateFullScreenView<TView>() where TView : UIView, new()
        {
            var view = Instantiate<TView>();
            view.StretchToParentSize();
            return view;
        }
    }
}
