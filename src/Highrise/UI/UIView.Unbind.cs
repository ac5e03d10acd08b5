using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// Undoes BindHierarchy for the views under element (element included): each counts as not
        /// bound, so a later BindHierarchy binds it again.
        /// </summary>
        public static void Unbind(VisualElement element)
        {
            if (element == null)
                return;

            foreach (var child in element.hierarchy.Children())
                Unbind(child);

            if (element is UIView view)
                view.IsBound = false;
        }
    }
}
