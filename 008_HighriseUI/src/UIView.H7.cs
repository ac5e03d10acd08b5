using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// The first TView in the tree under root (root included), bound; null when there is none.
        /// </summary>
        public static TView Find<TView>(VisualElement root) where TView : UIView
        {
            var view = root?.Q<TView>();
            BindHierarchy(view);
            return view;
        }
    }
}
