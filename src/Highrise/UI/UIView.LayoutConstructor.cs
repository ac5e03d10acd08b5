using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// A view whose content is the layout asset at layoutPath, cloned into it; empty when
        /// there is no such layout.
        /// </summary>
        protected UIView(string layoutPath) : this()
        {
            var asset = Resources.Load<VisualTreeAsset>(layoutPath);
            asset?.CloneTree(this);
        }

        /// <summary>
        /// The first TView in the tree under root (root included), bound; null when there is none.
        /// </summary>
        public static TView Find<TView>(VisualElement root) where TView : UIView
        {
            var view = root?.Q<TView>();
            BindHierarchy(view);
            return view;
        }

        /// <summary>
        /// How the type scale draws the given text role: body text is of normal weight.
        /// </summary>
        protected static UIFont GetUIFontType(UIFontType type)
        {
            return new UIFont(FontStyle.Normal);
        }
    }
}
