using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// The root of the tree the view is shown in: the panel's visual tree, or the
        /// application's root while the view is not attached to a panel.
        /// </summary>
        public VisualElement rootVisualElement => panel?.visualTree ?? UIApplication.Root;
    }
}
