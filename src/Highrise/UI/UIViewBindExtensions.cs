using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class UIViewBindExtensions
    {
        /// <summary>
        /// Binds the views of the root's hierarchy that are not bound yet; the view, when it is
        /// the root or under it, is bound once.
        /// </summary>
        public static void Bind(this VisualElement root, UIView view) => UIView.BindHierarchy(root ?? view);
    }
}
