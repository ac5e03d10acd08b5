using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Makes views from their layouts; as a component, holds a view under a root element of its own.
    /// </summary>
    public class UIElement : MonoBehaviour
    {
        /// <summary>
        /// A new view of type TView built from its layout (as UIView.Instantiate).
        /// </summary>
        public static TView InstantiateVisualTreeAsset<TView>() where TView : UIView, new()
        {
            return UIView.Instantiate<TView>();
        }

        /// <summary>
        /// Puts the view under root, making the root first when there is none.
        /// </summary>
        public void Bind(UIView view, ref VisualElement root)
        {
            root ??= new VisualElement();
            root.Add(view);
        }
    }
}
