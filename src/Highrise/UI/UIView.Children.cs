using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// Takes every child out of parent: a child view is disposed first, then the parent is cleared.
        /// </summary>
        protected static void DestroyChildren(VisualElement parent)
        {
            if (parent == null)
                return;
            foreach (var child in parent.Children().ToList())
                (child as UIView)?.Dispose();
            parent.Clear();
        }
    }
}
