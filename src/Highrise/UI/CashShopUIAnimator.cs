using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Shows one part of the cash shop at a time: the element named after it, its siblings hidden.
    /// </summary>
    public class CashShopUIAnimator
    {
        public enum UIChild
        {
            Shop
        }

        private readonly VisualElement _root;

        public CashShopUIAnimator(VisualElement root) => _root = root;

        public void SetChild(UIChild child)
        {
            var shown = _root.Q(child.ToString().ToLowerInvariant());
            if (shown?.parent == null)
                return;

            foreach (var sibling in shown.parent.Children())
                sibling.style.display = sibling == shown ? DisplayStyle.Flex : DisplayStyle.None;
        }
    }
}
