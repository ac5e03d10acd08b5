using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>A new TView made from its layout.</summary>
        protected static TView Prefab<TView>() where TView : UIView, new() => Instantiate<TView>();

        /// <summary>The view's child of type TChild: the first it holds, else a new one added to it.</summary>
        public TChild GetOrCreateChild<TChild>() where TChild : VisualElement, new()
        {
            var child = this.Q<TChild>();
            if (child == null)
                Add(child = new TChild());
            return child;
        }
    }
}
