using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class VisualElementChildExtensions
    {
        /// <summary>
        /// A new bound TView from its layout (as UIView.Instantiate), named name when one is given
        /// and added as the element's last child.
        /// </summary>
        public static TView AddChildFromUxml<TView>(this VisualElement element, string name = null) where TView : UIView, new()
        {
            var child = UIView.Instantiate<TView>();
            if (name != null)
                child.name = name;
            element.Add(child);
            return child;
        }
    }
}
