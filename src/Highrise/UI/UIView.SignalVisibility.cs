using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>How many times the view's display has begun.</summary>
        public int DisplayCount { get; private set; }

        /// <summary>The view this one sits in; null when it is in none.</summary>
        public VisualElement ParentView => GetParentView<UIView>();

        /// <summary>
        /// Shows element once TSignal is sent, hidden until then; binding it again replaces the
        /// view's earlier listener of TSignal.
        /// </summary>
        protected void BindVisibility<TSignal>(VisualElement element) where TSignal : ISignal
        {
            element.style.display = DisplayStyle.None;
            Signal.Remove<TSignal>(this);
            Signal.Add<TSignal>(_ => element.style.display = DisplayStyle.Flex, this);
        }
    }
}
